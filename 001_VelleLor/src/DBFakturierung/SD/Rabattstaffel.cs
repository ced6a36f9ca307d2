/*
 * Exposes a persistent class on a Caché server to .NET code as a proxy: every property read or
 * write and every method call is forwarded over a CacheConnection and answered by the server. The
 * static constructor registers this type under ServerClassName and fills the metadata tables.
 * ValidateRuntimeMetaInfo later hands those tables to the server's class definition for
 * comparison. Nearly every member follows one sequence: lock the connection, set
 * GeneratedAssembly, take a method signature, set its return type, add arguments in server order,
 * run the call, read results back, then Clear and PostProcessing in a finally block. Instance
 * members work on an object bound by Init, IDKEYOpen, Open or OpenId. Static members take the
 * connection as a parameter.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;

namespace DBFakturierung.SD
{
public class Rabattstaffel : CachePersistent
{
  /// <summary>
  /// Server-side class name. Init, all static remote calls, the type registration and both metadata
  /// lists use this exact string, so it must match the class on the server character for character.
  /// </summary>
  public const string ServerClassName = "DBFakturierung.SD.Rabattstaffel"; 
  /// <summary>
  /// Checksum that ValidateRuntimeMetaInfo passes to the runtime class definition for comparison.
  /// Its value is only passed on and never interpreted in this class.
  /// </summary>
  public const long ClassCheckSum = 20841; 

  /// <summary>
  /// Maps each server method name this proxy calls to a checksum for validation. It is filled once
  /// in the static constructor; the capacity of 35 equals the 35 entries added there.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(35);

  /// <summary>
  /// Query checksums for validation. It holds one entry, for the Extent query that the Extent
  /// method below reaches through SQL.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);

  /// <summary>
  /// Describes the five properties that have accessors below, in the order they are added. Each
  /// entry carries the name, a data type code and two more numbers that are only passed on to the
  /// validation.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

  /// <summary>
  /// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first builds it.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Runs once, before the first use of the type. It associates ServerClassName with this .NET type
  /// on the connection side, which the casts of returned objects in IDKEYOpen and the Open methods
  /// rely on. If any Add below throws, the type fails to initialise and cannot be used at all.
  /// </summary>
  static Rabattstaffel()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Rabattstaffel));
    
    // The order of these Add calls is the order Validate receives, and the order
    // GetAllPropertiesInfoColn copies. The inline comments name the type each code stands for.
    PropertyInfoColn.Add(new PropertyInfo("Artikel", 0/*CacheDataType.Object*/, 5, 13644));
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4/*CacheDataType.String*/, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4/*CacheDataType.String*/, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1/*CacheDataType.Integer*/, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Rabatt", 14/*CacheDataType.Currency*/, 0, 50725));
    
    // Keys are the exact names passed to RunClassMethodS and RunMethodS below. Dictionary.Add
    // throws on a duplicate key, so listing a name twice would break the static constructor. The
    // GetMand* names share one checksum, as do several IsValid and conversion methods.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("ArtikelGetObject", 44394);
    CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
    CheckSumMethodDict.Add("ArtikelIsValid", 30030);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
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
    CheckSumMethodDict.Add("GetNextPosNr", 40977);
    CheckSumMethodDict.Add("GetOidByPosNr", 27623);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 50561);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
    CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("RabattDisplayToLogical", 34006);
    CheckSumMethodDict.Add("RabattIsValid", 4756);
    CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385);
    
    // Only query entry. Its name matches the Extent stored procedure that the Extent method calls.
    CheckSumQueryDict.Add("Extent", 1389);
  }

  /// <summary>
  /// Creates a proxy without calling Init, so it is bound to no connection. Instance members call
  /// AssertIsConnected first and need a bound object.
  /// </summary>
  public Rabattstaffel(){}

  /// <summary>
  /// Binds the proxy to conn through Init with ServerClassName. The args are forwarded unchanged to
  /// the server's constructor logic.
  /// </summary>
  public Rabattstaffel(CacheConnection conn, params object[] args)
  { Init(conn, ServerClassName, args); }

  /// <summary>
  /// Same as the overload above, but sends no constructor arguments.
  /// </summary>
  public Rabattstaffel(CacheConnection conn)
  { Init(conn, ServerClassName); }

  /// <summary>
  /// Object-valued property. The getter asks for a CacheRelationshipObject and casts the returned
  /// object to it. The setter sends the value through the object form of msig.Add.
  /// </summary>
  public virtual CacheRelationshipObject Artikel
  {
    get
    {
      // The connection's lock is held for the whole round trip: signature fetch, call, result read
      // and PostProcessing. Other threads sharing this connection therefore cannot interleave
      // their own calls with this one.
      lock(Connection)
      {
        // Checks that this instance is bound to a server object before any signature work is done.
        AssertIsConnected();
        // Set on every call, not once, because the connection is shared with other proxies that
        // write the same property before their own calls.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Must be set before GetPropertyS. The cast on the return line assumes the result
          // arrives as a CacheObjReturnValue holding this type.
          msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Artikel", msig);
          return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // The finally block runs even if the server call throws, so the signature is cleared and
          // PostProcessing runs in both cases.
          msig.Clear();
        Connection.PostProcessing();
        }
      }
    }
    // The setter holds the same lock as the getter. The value goes to the server at once, not when
    // the object is saved.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // The object overload of Add takes the connection as well. The final false marks a
          // by-value argument, as in every setter.
          msig.Add(value, Connection, null, false);
          SetPropertyS("Artikel", msig);
        }
        finally
        {
          msig.Clear();
        Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// String property. The return value is read through CacheStringReturnValue, matching the tString
  /// return type set below.
  /// </summary>
  public virtual string Bezeichnung
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // tString and the CacheStringReturnValue cast below must agree. Changing one without the
          // other makes the cast fail at runtime.
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Bezeichnung", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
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
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Passed by value (false). By-reference arguments (true) are only used where a value is
          // read back from msig.Arguments afterwards.
          msig.Add(value, false);
          SetPropertyS("Bezeichnung", msig);
        }
        finally
        {
          msig.Clear();
        Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same pattern as Bezeichnung, for the Mandant string property.
  /// </summary>
  public virtual string Mandant
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Same string return handling as Bezeichnung; only the property name sent to
          // GetPropertyS differs.
          msig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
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
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.Add(value, false);
          SetPropertyS("Mandant", msig);
        }
        finally
        {
          msig.Clear();
        Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Integer property, exposed as Int64? so that a missing value can be represented as null on the
  /// client.
  /// </summary>
  public virtual Int64? PositionsNr
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast two lines down.
          msig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("PositionsNr", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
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
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // The nullable value is passed as is. What the server stores for null is decided by the
          // library and the server.
          msig.Add(value, false);
          SetPropertyS("PositionsNr", msig);
        }
        finally
        {
          msig.Clear();
        Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Currency property, mapped to Decimal? here. The RabattDisplayToLogical and
  /// RabattLogicalToDisplay helpers below exchange Double? instead, so values moving between the
  /// two may pass through a double conversion.
  /// </summary>
  public virtual Decimal? Rabatt
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // tDecimal pairs with the CacheDecimalReturnValue cast below.
          msig.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Rabatt", msig);
          return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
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
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // The Decimal? value is added by value, the same way as the other scalar setters.
          msig.Add(value, false);
          SetPropertyS("Rabatt", msig);
        }
        finally
        {
          msig.Clear();
        Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Static call with a void return type. The id is sent as the single argument and no result is
  /// read back.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tVoid);
        msig.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The by-reference arguments are added with true and read back by position after the call. The
  /// position is their Add index: concurrency is 0, deletecount is 1 and instancecount is 2, hence
  /// Arguments[1] and Arguments[2]. The returned CacheStatus carries the server's status.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(concurrency, false);
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        // These reads must follow RunClassMethodS and come before the finally Clear, which empties
        // the signature.
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds pInitializeExtent as argument index 3. Because it is appended last, the by-reference
  /// indexes 1 and 2 are the same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(concurrency, false);
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        msig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends the class name to test and returns the server's answer as a nullable integer, not a
  /// bool.
  /// </summary>
  public static Int64? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The four SysSaveIndices overloads differ only in how many arguments they send: none, start id,
  /// start and end id, and then lockExtent. The server receives only the arguments that were added.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends only pStartId. No end id is added to the signature.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends pStartId and then pEndId, in that order. The server reads them by position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// lockExtent is a bool? and is appended as the third argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        msig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Instance call through RunMethodS on the bound server object. Binary data comes back through
  /// CacheBinaryReturnValue as a byte array.
  /// </summary>
  public virtual byte[] ArtikelGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ArtikelGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as the overload above, plus a force flag sent as an Int64? argument.
  /// </summary>
  public virtual byte[] ArtikelGetObject(Int64? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        msig.Add(force, false);
        RunMethodS("ArtikelGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns a string through RunMethodS. The call needs a bound instance, unlike the static
  /// helpers.
  /// </summary>
  public virtual string ArtikelGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
        msig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ArtikelGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as the overload above, with the force argument added first and only.
  /// </summary>
  public virtual string ArtikelGetObjectId(Int64? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
        msig.SetReturnType(Connection, ClientTypeId.tString);
        msig.Add(force, false);
        RunMethodS("ArtikelGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static validation call. The result is a CacheStatus, not a bool, so the caller has to inspect
  /// the status object.
  /// </summary>
  public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static conversions and validation for Bezeichnung run on the server. Each sends one string and
  /// returns the server's result.
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validation for Bezeichnung. It returns the server's CacheStatus for the given string.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Reverse conversion of BezeichnungDisplayToLogical, again computed entirely on the server.
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The eight GetMand* methods share one shape. Each sends MandantOid and returns a string
  /// produced by the server method of the same name; only that name differs.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandTelefon2.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns an object proxy of type DBCore.Mandant rather than a string. The return type is set as
  /// that .NET type and the result is cast from CacheObjReturnValue.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, typeof(DBCore.Mandant));
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
        return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same call shape, with an integer result read through CacheIntReturnValue.
  /// </summary>
  public static Int64? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The server computes the number. The client lock covers only this single call, so it does not
  /// hold the number for a later save that uses it.
  /// </summary>
  public static Int64? GetNextPosNr(CacheConnection conn, string MandantOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends two arguments in order: MandantOid first, then PosNr. The server's answer comes back as
  /// a string.
  /// </summary>
  public static string GetOidByPosNr(CacheConnection conn, string MandantOid, Int64? PosNr)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(MandantOid, false);
        msig.Add(PosNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosNr", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static delete by key value K1. The result is the server's status.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as the overload above, with a concurrency argument appended after K1.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(K1, false);
        msig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns bool?, read through CacheBooleanReturnValue.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tBool);
        msig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// id is passed by reference at index 1 and read back from Arguments[1] after the call, before
  /// Clear runs in finally.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tBool);
        msig.Add(K1, false);
        msig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns a proxy of this class for key K1. The cast relies on the return type set on the
  /// signature.
  /// </summary>
  public static Rabattstaffel IDKEYOpen(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, typeof(Rabattstaffel));
        msig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        return (Rabattstaffel)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds a concurrency argument after K1.
  /// </summary>
  public static Rabattstaffel IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, typeof(Rabattstaffel));
        msig.Add(K1, false);
        msig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        return (Rabattstaffel)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// sc is added as the third argument (index 2) in its by-reference status form, which takes the
  /// connection. It is read back from Arguments[2] as a CacheStatusArgument.
  /// </summary>
  public static Rabattstaffel IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, typeof(Rabattstaffel));
        msig.Add(K1, false);
        msig.Add(concurrency, false);
        msig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
        return (Rabattstaffel)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static server-side conversion and validation for Mandant. Each method sends one string.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static existence check by key K1, returning bool?.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tBool);
        msig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Also returns the found id through the by-reference argument at index 1.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tBool);
        msig.Add(K1, false);
        msig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
        id = ((CacheStringArgument)msig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validation for Mandant, returning the server's CacheStatus.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Reverse conversion of MandantDisplayToLogical.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Parses a display string into the integer form, returned as Int64? read through
  /// CacheIntReturnValue.
  /// </summary>
  public static Int64? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The value to validate is sent as a string, even though the property itself is Int64?.
  /// </summary>
  public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Takes the Int64? logical value and returns the display string.
  /// </summary>
  public static string PositionsNrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns Double? through tDouble, while the Rabatt property uses Decimal?.
  /// </summary>
  public static Double? RabattDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tDouble);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", msig);
        return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validation for Rabatt. The value to check is sent as a string.
  /// </summary>
  public static CacheStatus RabattIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RabattIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Takes a Double? logical value. Convert a Decimal? read from the Rabatt property before passing
  /// it in.
  /// </summary>
  public static string RabattLogicalToDisplay(CacheConnection conn, Double? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try
      {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only builds a CacheCommand for the Extent stored procedure on conn. It neither runs the
  /// command nor takes the lock, so the caller executes it and disposes of it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand ret = new CacheCommand("{ call DBFakturierung_SD.Rabattstaffel_Extent}", conn);

    return ret;
  }

  /// <summary>
  /// The Open overloads take a binary object id. The OpenId overloads below take a string id. Each
  /// sets GeneratedAssembly under the lock, calls OpenProxyObj, casts to this class and runs
  /// PostProcessing in finally.
  /// </summary>
  public static Rabattstaffel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      // status is an out parameter filled by OpenProxyObj. The cast to Rabattstaffel relies on the
      // type passed in.
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rabattstaffel), out status);
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as above, without a concurrency argument.
  /// </summary>
  public static Rabattstaffel Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, typeof(Rabattstaffel), out status);
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as above, without a status out parameter, so only the returned proxy is available to the
  /// caller.
  /// </summary>
  public static Rabattstaffel Open(CacheConnection conn, byte[] id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, typeof(Rabattstaffel));
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds a timeout alongside concurrency. Both are passed straight through to OpenProxyObj.
  /// </summary>
  public static Rabattstaffel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rabattstaffel), out status);
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as Open with concurrency, but with a string id.
  /// </summary>
  public static Rabattstaffel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rabattstaffel), out status);
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String id, status out, no concurrency.
  /// </summary>
  public static Rabattstaffel OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, typeof(Rabattstaffel), out status);
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String id only. No status comes back to the caller.
  /// </summary>
  public static Rabattstaffel OpenId(CacheConnection conn, string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, typeof(Rabattstaffel));
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String id with concurrency and timeout.
  /// </summary>
  public static Rabattstaffel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    try
    {
      return (Rabattstaffel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rabattstaffel), out status);
    }
    finally
    {
      conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delegates to the base class helper with ServerClassName. It takes no lock itself.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
      return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates deletion by string id to the base class helper.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to the base class helper for the whole extent of ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends this class's server name. A null list throws a NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
    
  /// <summary>
  /// Instance override that forwards to the static method, so code holding the base type can reach
  /// it.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Validates the client metadata.
  /// </summary>
  /// <param name="conn">
  /// Caché connection.
  /// </param>
  /// <returns>
  /// No return value.
  /// </returns>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {      
    // Get the GenRuntimeClassDef from the connection
    GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
    // Validate the client against the GenRuntimeClassDef
    if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      return;
  }
    
  /// <summary>
  /// Instance override that forwards to the static validation.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return that
  /// same list, so entries added to PropertyInfoColn afterwards would not appear in it.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // A new list holding the same five entries, in the same order as PropertyInfoColn.
    AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Reports ServerClassName, the same name used for registration and for calls.
  /// </summary>
  public override string ClassServerName()
  { return ServerClassName; }
  /// <summary>
  /// Reports true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  { return true; }
}
}
