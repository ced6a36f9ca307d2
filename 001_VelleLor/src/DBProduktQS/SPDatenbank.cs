/*
 * Wraps the server class DBProduktQS.SPDatenbank as a typed .NET proxy over an InterSystems Caché
 * connection, extending SubProgramm. Every remote call follows the same path. It locks the
 * connection and points the connection at this assembly, then fills a method signature with a
 * return type and arguments in server parameter order. It runs the class or instance method by its
 * server name, then reads the return value and any by-reference arguments back by position. Clear
 * and PostProcessing run in finally. Static members take an explicit connection while instance
 * members use the inherited Connection, and the static constructor's checksum tables feed
 * ValidateRuntimeMetaInfo, which defers to the SubProgramm check when its own Validate does not
 * pass.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ISC = InterSystems.Data.CacheClient;
using ISCT = InterSystems.Data.CacheTypes;

namespace DBProduktQS
{
/// <summary>
/// Instances stand for one server object bound through Init. Static members need no instance, only
/// an open connection passed in by the caller.
/// </summary>
public class SPDatenbank : DBProduktQS.SubProgramm
{
  /// <summary>
  /// This name is the key for type registration, every RunClassMethodS call, OpenProxyObj, the
  /// persistence helpers and the metadata lists. Changing it sends all of them to a different
  /// server class. Because it is declared new, code inside SubProgramm that reads its own
  /// ServerClassName still sees the base value.
  /// </summary>
  public new const string ServerClassName = "DBProduktQS.SPDatenbank";
  /// <summary>
  /// Passed to gen.Validate together with the three tables below. If it does not match what the
  /// server reports, Validate returns false and validation continues in SubProgramm.
  /// </summary>
  public new const long ClassCheckSum = 46149;
  /// <summary>
  /// Maps each server method name to its checksum for Validate. The capacity of 31 equals the
  /// number of entries the static constructor adds, so filling it needs no resize.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
  /// <summary>
  /// Holds one entry, for the Extent query that the Extent method below calls through SQL.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Property metadata declared on this class itself, which is only Feld. GetAllPropertiesInfoColn
  /// copies it and appends the base class list.
  /// </summary>
  private static List<ISC.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ISC.ObjBind.MetaInfo.PropertyInfo>(1);
  /// <summary>
  /// Stays null until the first GetAllPropertiesInfoColn call builds and caches it. After that,
  /// every call returns the same list instance.
  /// </summary>
  private static List<ISC.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Codes handed to SetReturnType to state which kind of return value a call expects. Each must
  /// agree with the cast used when ReturnValue is read, for example STRING with
  /// CacheStringReturnValue or BOOLEAN with CacheBooleanReturnValue.
  /// </summary>
  private static class SType
  {
    /// <summary>
    /// Used by the void calls, SysComposeOid and DeleteRelations, which never read ReturnValue
    /// afterwards.
    /// </summary>
    public const int VOID = -1;
    public const int INT = 1;
    public const int BINARYSTREAM = 3;
    public const int STRING = 4;
    public const int CacheStatus = 5;
    public const int BOOLEAN = 9;
  }

  /// <summary>
  /// Runs once, before the first use of the type. It registers typeof(SPDatenbank) with the
  /// connection under ServerClassName and then fills the checksum and property tables that
  /// ValidateRuntimeMetaInfo reads.
  /// </summary>
  static SPDatenbank()
  {
    ISC.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SPDatenbank));
    // Dictionary.Add throws on a duplicate key, and an exception thrown in a static constructor
    // leaves the whole type unusable through a TypeInitializationException. Each method name must
    // therefore appear once. Several methods share one checksum value, which is allowed because
    // only keys must be unique.
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
    CheckSumMethodDict.Add("ApplikationIndexExists", 45701);
    CheckSumMethodDict.Add("DeleteRelations", 36233);
    CheckSumMethodDict.Add("FeldGetObject", 44394);
    CheckSumMethodDict.Add("FeldGetObjectId", 4555);
    CheckSumMethodDict.Add("FeldIsValid", 30030);
    CheckSumMethodDict.Add("GetBeschriebClass", 16448);
    CheckSumMethodDict.Add("GetBezeichnungClass", 36630);
    CheckSumMethodDict.Add("GetFirstId", 55784);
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
    CheckSumMethodDict.Add("GetNextFreeNumber", 5216);
    CheckSumMethodDict.Add("GetTechnikClass", 36630);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 4362);
    CheckSumMethodDict.Add("IsAllowedTyp", 51406);
    CheckSumMethodDict.Add("ProgTypIndexExists", 65052);
    CheckSumMethodDict.Add("StatusIndexExists", 50453);
    // The single query entry. Its key matches the Extent method whose SQL call names
    // DBProduktQS.SPDatenbank_Extent.
    CheckSumQueryDict.Add("Extent", 27644);
    // Describes the Feld property with the arguments as they stand. It is the only entry in
    // PropertyInfoColn.
    PropertyInfoColn.Add(new ISC.ObjBind.MetaInfo.PropertyInfo("Feld", 0, 5, 43588));
  }

  /// <summary>
  /// Does not call Init, so the object has no connection binding yet. Instance members start with
  /// AssertIsConnected before they touch Connection.
  /// </summary>
  public SPDatenbank() {}
  /// <summary>
  /// Forwards the connection, the server class name and the extra args to the inherited Init, in
  /// that order.
  /// </summary>
  public SPDatenbank(ISC.CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Same as the constructor above but without extra arguments for Init.
  /// </summary>
  public SPDatenbank(ISC.CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Reads and writes the server property Feld as a relationship object. Both accessors lock
  /// Connection, so calls from several threads sharing one connection run one after another.
  /// </summary>
  public virtual ISCT.CacheRelationshipObject Feld
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        // Set on every call inside the lock, because GeneratedAssembly lives on the shared
        // connection. The lock keeps another caller from changing it while this call runs.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        ISCT.CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
        try {
          // The return type is given as a System.Type, so the value comes back as a
          // CacheObjReturnValue. If the server returns something else, the cast below throws
          // InvalidCastException.
          _MtdSignature.SetReturnType(Connection, typeof(ISCT.CacheRelationshipObject));
          GetPropertyS("Feld", _MtdSignature);
          return (ISCT.CacheRelationshipObject)((ISCT.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing sit in finally, so they run after a successful read and also
          // after GetPropertyS throws.
          _MtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        ISCT.CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
        try {
          // The value is cast to ICacheObject and added with a null type and false. The false
          // means it is sent by value and nothing is read back after SetPropertyS.
          _MtdSignature.Add((ISCT.ICacheObject)value, Connection, (System.Type)null, false);
          SetPropertyS("Feld", _MtdSignature);
      } finally {
          _MtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Calls server %ComposeOid with the id string. With a VOID return type nothing is read from the
  /// signature afterwards.
  /// </summary>
  public static void SysComposeOid(ISC.CacheConnection conn, string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.VOID);
        _MtdSignature.Add(id, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _MtdSignature);
    } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Argument positions follow Add order: concurrency is 0, deletecount is 1 and instancecount is
  /// 2. The two counts are added with true, so they are by-reference, and after the call whatever
  /// the server left in those slots overwrites the caller's strings.
  /// </summary>
  public static ISCT.CacheStatus SysDeleteExtent(ISC.CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(concurrency, false);
        _MtdSignature.Add(deletecount, true);
        _MtdSignature.Add(instancecount, true);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _MtdSignature);
        // Arguments[1] and Arguments[2] only line up because of the Add order above. An extra Add
        // inserted before them would shift every index by one.
        deletecount = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[1]).Value;
        instancecount = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[2]).Value;
        // The status is returned to the caller rather than thrown, so the caller has to inspect it
        // to learn whether the delete succeeded.
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Identical to the overload above, except that pInitializeExtent is added fourth, after the
  /// by-reference pair. Indices 1 and 2 still point at deletecount and instancecount.
  /// </summary>
  public static ISCT.CacheStatus SysDeleteExtent(ISC.CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(concurrency, false);
        _MtdSignature.Add(deletecount, true);
        _MtdSignature.Add(instancecount, true);
        _MtdSignature.Add(pInitializeExtent, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _MtdSignature);
        deletecount = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[1]).Value;
        instancecount = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[2]).Value;
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Asks the server %IsA with a class name and reads an integer result through
  /// CacheIntReturnValue. The nullable type leaves room for an empty result, so callers should
  /// check HasValue.
  /// </summary>
  public static System.Nullable<Int64> SysIsA(ISC.CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.INT);
        _MtdSignature.Add(isclass, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _MtdSignature);
        return ((ISCT.CacheIntReturnValue)_MtdSignature.ReturnValue).Value;
    } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The four SysSaveIndices overloads call the same server method and differ only in how many
  /// trailing arguments they add. An omitted argument is not sent at all, rather than sent as null.
  /// </summary>
  public static ISCT.CacheStatus SysSaveIndices(ISC.CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _MtdSignature);
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends only pStartId, as argument position 0.
  /// </summary>
  public static ISCT.CacheStatus SysSaveIndices(ISC.CacheConnection conn, string pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(pStartId, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _MtdSignature);
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends pStartId at position 0 and pEndId at position 1.
  /// </summary>
  public static ISCT.CacheStatus SysSaveIndices(ISC.CacheConnection conn, string pStartId, string pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(pStartId, false);
        _MtdSignature.Add(pEndId, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _MtdSignature);
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
    } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds lockExtent third, as a nullable bool passed by value.
  /// </summary>
  public static ISCT.CacheStatus SysSaveIndices(ISC.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(pStartId, false);
        _MtdSignature.Add(pEndId, false);
        _MtdSignature.Add(lockExtent, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _MtdSignature);
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's boolean answer for key K1 without reading any argument back.
  /// </summary>
  public static System.Nullable<System.Boolean> AktMandantIdxExists(ISC.CacheConnection conn, string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add(K1, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _MtdSignature);
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
    } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// id is added by reference at position 1, after K1. It is overwritten from Arguments[1] after
  /// the call whatever the caller passed in, so a caller who passes an empty string gets back
  /// whatever the server wrote into that slot.
  /// </summary>
  public static System.Nullable<System.Boolean> AktMandantIdxExists(ISC.CacheConnection conn, string K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add(K1, false);
        _MtdSignature.Add(id, true);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _MtdSignature);
        id = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[1]).Value;
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is a proxy object, not a string. It is added with the connection and its declared type
  /// typeof(DBProduktQS.SD.Applikation), so the binding can send it as that class.
  /// </summary>
  public static System.Nullable<System.Boolean> ApplikationIndexExists(ISC.CacheConnection conn, DBProduktQS.SD.Applikation K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add((ISCT.ICacheObject)K1, conn, typeof(DBProduktQS.SD.Applikation), false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", _MtdSignature);
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Like the overload above, plus a by-reference id at position 1 that is copied back into the
  /// caller's variable after the call.
  /// </summary>
  public static System.Nullable<System.Boolean> ApplikationIndexExists(ISC.CacheConnection conn, DBProduktQS.SD.Applikation K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add((ISCT.ICacheObject)K1, conn, typeof(DBProduktQS.SD.Applikation), false);
        _MtdSignature.Add(id, true);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", _MtdSignature);
        id = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[1]).Value;
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the oid bytes to server DeleteRelations. The return type is VOID, so there is no status
  /// to check here; failures can only surface as exceptions.
  /// </summary>
  public static void DeleteRelations(ISC.CacheConnection conn,byte[] oid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.VOID);
        _MtdSignature.Add(oid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", _MtdSignature);
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// An instance call, so it goes through RunMethodS on this bound object instead of
  /// RunClassMethodS. The result is read as a binary value and returned as a byte array.
  /// </summary>
  public virtual byte[] FeldGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(Connection, SType.BINARYSTREAM);
        RunMethodS("FeldGetObject", _MtdSignature);
        return ((ISCT.CacheBinaryReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as FeldGetObject() with one extra nullable force argument at position 0.
  /// </summary>
  public virtual byte[] FeldGetObject(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(Connection, SType.BINARYSTREAM);
        _MtdSignature.Add(force, false);
        RunMethodS("FeldGetObject", _MtdSignature);
        return ((ISCT.CacheBinaryReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reads the Feld object's id as a string through an instance call on this object.
  /// </summary>
  public virtual string FeldGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(Connection, SType.STRING);
        RunMethodS("FeldGetObjectId", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds the nullable force argument before running the same instance method.
  /// </summary>
  public virtual string FeldGetObjectId(System.Nullable<Int64> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = Connection.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(Connection, SType.STRING);
        _MtdSignature.Add(force, false);
        RunMethodS("FeldGetObjectId", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A static check of a string value against Feld. It returns a CacheStatus rather than a boolean.
  /// </summary>
  public static ISCT.CacheStatus FeldIsValid(ISC.CacheConnection conn, string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(value, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIsValid", _MtdSignature);
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends myId and then Sprache. The result arrives as an object return value and is cast to
  /// CacheBinaryStream, a stream proxy rather than a byte array.
  /// </summary>
  public static ISCT.CacheBinaryStream GetBeschriebClass(ISC.CacheConnection conn, string myId, string Sprache)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, typeof(ISCT.CacheBinaryStream));
        _MtdSignature.Add(myId, false);
        _MtdSignature.Add(Sprache, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschriebClass", _MtdSignature);
        return (ISCT.CacheBinaryStream)((ISCT.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Three positional strings, myID, MandOid and Lang, in that order. Swapping two Add calls would
  /// send the values to the wrong server parameters without any error on this side.
  /// </summary>
  public static string GetBezeichnungClass(ISC.CacheConnection conn, string myID, string MandOid, string Lang)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(myID, false);
        _MtdSignature.Add(MandOid, false);
        _MtdSignature.Add(Lang, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes one MandantOid string and returns the server's string result.
  /// </summary>
  public static string GetFirstId(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// This method and the GetMand* methods that follow share one shape. Each takes one MandantOid
  /// string, returns the server's string, and differs only in the server method name.
  /// </summary>
  public static string GetMandEMail(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling server GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape, calling server GetMandName.
  /// </summary>
  public static string GetMandName(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape, calling server GetMandOrt.
  /// </summary>
  public static string GetMandOrt(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape, calling server GetMandPlz.
  /// </summary>
  public static string GetMandPlz(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape, calling server GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape, calling server GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
    } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape, calling server GetMandTelefon2.
  /// </summary>
  public static string GetMandTelefon2(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns a DBCore.Mandant proxy. The return type is given as a System.Type and the object value
  /// is cast to DBCore.Mandant.
  /// </summary>
  public static DBCore.Mandant GetMandant(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _MtdSignature);
        return (DBCore.Mandant)((ISCT.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reads an integer through CacheIntReturnValue, so the result is a nullable Int64.
  /// </summary>
  public static System.Nullable<Int64> GetMandantnr(ISC.CacheConnection conn, string MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.INT);
        _MtdSignature.Add(MandantOid, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _MtdSignature);
        return ((ISCT.CacheIntReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes no arguments beyond the connection, so only the return type is set before the call.
  /// </summary>
  public static System.Nullable<Int64> GetNextFreeNumber(ISC.CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.INT);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _MtdSignature);
        return ((ISCT.CacheIntReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same argument order as GetBezeichnungClass, myID, MandOid and Lang, sent to server
  /// GetTechnikClass.
  /// </summary>
  public static string GetTechnikClass(ISC.CacheConnection conn, string myID, string MandOid, string Lang)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.STRING);
        _MtdSignature.Add(myID, false);
        _MtdSignature.Add(MandOid, false);
        _MtdSignature.Add(Lang, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTechnikClass", _MtdSignature);
        return ((ISCT.CacheStringReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Deletes by key K1 and hands back the server status rather than throwing on a status error.
  /// </summary>
  public static ISCT.CacheStatus IDKEYDelete(ISC.CacheConnection conn, string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(K1, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _MtdSignature);
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency at position 1, after K1.
  /// </summary>
  public static ISCT.CacheStatus IDKEYDelete(ISC.CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.CacheStatus);
        _MtdSignature.Add(K1, false);
        _MtdSignature.Add(concurrency, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _MtdSignature);
        return ((ISCT.CacheStatusReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's boolean for key K1.
  /// </summary>
  public static System.Nullable<System.Boolean> IDKEYExists(ISC.CacheConnection conn, string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add(K1, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _MtdSignature);
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// id is by-reference at position 1 and is copied back from Arguments[1] after the call.
  /// </summary>
  public static System.Nullable<System.Boolean> IDKEYExists(ISC.CacheConnection conn, string K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add(K1, false);
        _MtdSignature.Add(id, true);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _MtdSignature);
        id = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[1]).Value;
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The server return value is cast to SPDatenbank, so the returned object is bound to conn like
  /// one created with the connection constructor.
  /// </summary>
  public static DBProduktQS.SPDatenbank IDKEYOpen(ISC.CacheConnection conn, string K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, typeof(DBProduktQS.SPDatenbank));
        _MtdSignature.Add(K1, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _MtdSignature);
        return (DBProduktQS.SPDatenbank)((ISCT.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency at position 1 before opening by K1.
  /// </summary>
  public static DBProduktQS.SPDatenbank IDKEYOpen(ISC.CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, typeof(DBProduktQS.SPDatenbank));
        _MtdSignature.Add(K1, false);
        _MtdSignature.Add(concurrency, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _MtdSignature);
        return (DBProduktQS.SPDatenbank)((ISCT.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// sc is added third, with the connection and true, so it is by-reference at position 2. It is
  /// read back as CacheStatusArgument, which gives the caller the open status alongside the object.
  /// </summary>
  public static DBProduktQS.SPDatenbank IDKEYOpen(ISC.CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref ISCT.CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, typeof(DBProduktQS.SPDatenbank));
        _MtdSignature.Add(K1, false);
        _MtdSignature.Add(concurrency, false);
        _MtdSignature.Add(sc, conn, true);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _MtdSignature);
        sc = ((ISCT.CacheStatusArgument)_MtdSignature.Arguments[2]).Value;
        return (DBProduktQS.SPDatenbank)((ISCT.CacheObjReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends ViewTypen and then AktTyp and returns the server's boolean.
  /// </summary>
  public static System.Nullable<System.Boolean> IsAllowedTyp(ISC.CacheConnection conn, string ViewTypen, string AktTyp)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add(ViewTypen, false);
        _MtdSignature.Add(AktTyp, false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "IsAllowedTyp", _MtdSignature);
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is sent as a DBProduktQS.SD.ProgTyp object together with the connection, as in
  /// ApplikationIndexExists.
  /// </summary>
  public static System.Nullable<System.Boolean> ProgTypIndexExists(ISC.CacheConnection conn, DBProduktQS.SD.ProgTyp K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add((ISCT.ICacheObject)K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", _MtdSignature);
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds a by-reference id at position 1 and copies it back after the call.
  /// </summary>
  public static System.Nullable<System.Boolean> ProgTypIndexExists(ISC.CacheConnection conn, DBProduktQS.SD.ProgTyp K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add((ISCT.ICacheObject)K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
        _MtdSignature.Add(id, true);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", _MtdSignature);
        id = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[1]).Value;
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is sent as a DBProduktQS.SD.BearbStatus object.
  /// </summary>
  public static System.Nullable<System.Boolean> StatusIndexExists(ISC.CacheConnection conn, DBProduktQS.SD.BearbStatus K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add((ISCT.ICacheObject)K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", _MtdSignature);
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as above, with the by-reference id at position 1 read back from Arguments[1].
  /// </summary>
  public static System.Nullable<System.Boolean> StatusIndexExists(ISC.CacheConnection conn, DBProduktQS.SD.BearbStatus K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      ISCT.CacheMethodSignature _MtdSignature = conn.GetMtdSignature();
      try {
        _MtdSignature.SetReturnType(conn, SType.BOOLEAN);
        _MtdSignature.Add((ISCT.ICacheObject)K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
        _MtdSignature.Add(id, true);
        ISCT.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", _MtdSignature);
        id = ((ISCT.CacheStringArgument)_MtdSignature.Arguments[1]).Value;
        return ((ISCT.CacheBooleanReturnValue)_MtdSignature.ReturnValue).Value;
      } finally {
        _MtdSignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only builds the command, using the ODBC call escape for the stored query. It neither executes
  /// it nor locks the connection; the caller owns the returned command and runs and disposes it.
  /// </summary>
  public static ISC.CacheCommand Extent(ISC.CacheConnection conn)
  {
    ISC.CacheCommand cmd = new ISC.CacheCommand("{ call DBProduktQS.SPDatenbank_Extent}", conn);
    return cmd;
  }

  /// <summary>
  /// Opens by OID bytes with a concurrency level and reports the result through status.
  /// Monitor.Enter and Exit give the same exclusion as the lock blocks above.
  /// </summary>
  public static DBProduktQS.SPDatenbank Open(ISC.CacheConnection conn, byte[] id, int concurrency, out ISCT.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SPDatenbank), out status);
    } finally {
      // PostProcessing runs before Monitor.Exit, so the post-processing step still happens under
      // the connection lock.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Opens by OID bytes without a concurrency argument.
  /// </summary>
  public static DBProduktQS.SPDatenbank Open(ISC.CacheConnection conn, byte[] id,out ISCT.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPDatenbank), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds a timeout after concurrency, with the same out status.
  /// </summary>
  public static DBProduktQS.SPDatenbank Open(ISC.CacheConnection conn,byte[] id, int concurrency, int timeout, out ISCT.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SPDatenbank), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Has no status out parameter, so the caller gets only the object.
  /// </summary>
  public static DBProduktQS.SPDatenbank Open(ISC.CacheConnection conn, byte[] id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPDatenbank));
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The OpenId overloads mirror Open but take the id as a string instead of OID bytes.
  /// </summary>
  public static DBProduktQS.SPDatenbank OpenId(ISC.CacheConnection conn, string id, int concurrency, out ISCT.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBProduktQS.SPDatenbank), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens by string id without a concurrency argument.
  /// </summary>
  public static DBProduktQS.SPDatenbank OpenId(ISC.CacheConnection conn, string id,out ISCT.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPDatenbank), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Opens by string id with neither concurrency nor a status out parameter.
  /// </summary>
  public static DBProduktQS.SPDatenbank OpenId(ISC.CacheConnection conn, string id)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, typeof(DBProduktQS.SPDatenbank));
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds a timeout after concurrency, with the same out status.
  /// </summary>
  public static DBProduktQS.SPDatenbank OpenId(ISC.CacheConnection conn, string id, int concurrency, int timeout, out ISCT.CacheStatus status)
  {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (DBProduktQS.SPDatenbank)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBProduktQS.SPDatenbank), out status);
    } finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Delegates to CachePersistent with ServerClassName and takes no lock of its own here.
  /// </summary>
  public static System.Nullable<System.Boolean> ExistsId(ISC.CacheConnection conn, string id)
  {
    return ISCT.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes one instance by string id through the CachePersistent helper and returns its status.
  /// </summary>
  public static ISCT.CacheStatus DeleteId(ISC.CacheConnection conn, string id)
  {
    return ISCT.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Removes every stored instance of the class through the CachePersistent helper.
  /// </summary>
  public static ISCT.CacheStatus KillExtent(ISC.CacheConnection conn)
  {
    return ISCT.CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Adds this class name first and then lets SubProgramm add its own, so the list reads from the
  /// derived class to the base. After one call on an empty list, the first entry is
  /// "DBProduktQS.SPDatenbank".
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
    DBProduktQS.SubProgramm.AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Static new methods do not dispatch virtually. This override lets code holding a base-typed
  /// reference reach the SPDatenbank version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    { AddToRuntimeMetaInfoClassList(list); }

  /// <summary>
  /// Validates against this class's checksum, tables and full property list. When Validate returns
  /// true the method returns at once; otherwise it goes on to the SubProgramm check.
  /// </summary>
  public static new void ValidateRuntimeMetaInfo(ISC.CacheConnection conn)
  {
    ISC.ObjBind.MetaInfo.GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
    if (gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { return; };
    DBProduktQS.SubProgramm.ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// The instance entry point for the static validation above, for callers that only have a
  /// base-typed object.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(ISC.CacheConnection conn)
    { ValidateRuntimeMetaInfo(conn); }

  /// <summary>
  /// Built on first call and cached in the static field. It starts as a copy of PropertyInfoColn,
  /// so the cached list and this class's own table stay separate objects.
  /// </summary>
  protected static new List<ISC.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
    AllPropertiesInfoColn = new List<ISC.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    // Inserting at Count appends at the end, so this class's own Feld entry comes first and the
    // base class entries follow.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBProduktQS.SubProgramm.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same ServerClassName constant used for every server call on this proxy.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }
}
}
