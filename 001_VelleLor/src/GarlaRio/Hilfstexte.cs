/*
 * Exposes the server class GarlaRio.SD.Hilfstexte to .NET code through the InterSystems Caché
 * object binding. Each property accessor and server-method wrapper packs its arguments into a
 * CacheMethodSignature taken from the connection, runs the server property, instance method or
 * class method of the same name, and unpacks the typed return value and any by-reference
 * arguments. The static constructor registers this type under the server class name and fills the
 * property list and checksum tables that ValidateRuntimeMetaInfo later hands to the connection's
 * runtime class definition. The accessors, wrappers and Open methods hold Monitor on the
 * connection for the whole exchange and run PostProcessing before releasing it. Static members
 * need only a connection; instance members work on an object obtained from Open, OpenId or
 * IDKEYOpen and first assert that it is connected.
 */
namespace GarlaRio
{
namespace SD
{
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Proxy for one persistent server object with the properties Mandant, PositionsNr and Text.
/// Instances hold no property values of their own: every get and set goes through the connection
/// inherited from CachePersistent.
/// </summary>
public class Hilfstexte : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Key used for the client type registration, every RunClassMethodS and OpenProxyObj call, and
  /// the metadata lookup in ValidateRuntimeMetaInfo. It must equal the server class name exactly,
  /// or none of these calls reach the right class.
  /// </summary>
  public const string ServerClassName = "GarlaRio.SD.Hilfstexte";
  /// <summary>
  /// Passed unchanged to Validate in ValidateRuntimeMetaInfo, which compares it against the
  /// server's class definition.
  /// </summary>
  public const long ClassCheckSum = 20841;

  /// <summary>
  /// Maps each wrapped server method name, including the %-prefixed ones, to a checksum for
  /// Validate. Several names share one value; for example the eight GetMand* methods all map to
  /// 6441.
  /// </summary>
  private static Dictionary<string, Int32> CheckSumMethodDict;
  /// <summary>
  /// Holds one entry, for the Extent query that the Extent method calls.
  /// </summary>
  private static Dictionary<string, Int32> CheckSumQueryDict;
  /// <summary>
  /// Lists this class's own properties in the order Mandant, PositionsNr, Text; it is filled once
  /// in the static constructor.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the class is first used, so the registration and all tables exist before any
  /// Open call or validation.
  /// </summary>
  static Hilfstexte()
  {
    CheckSumMethodDict = new Dictionary<string, Int32>();
    CheckSumQueryDict = new Dictionary<string, Int32>();
    PropertyInfoColn = new List<PropertyInfo>();

    // Associates the server class name with this .NET type on the connection side, so server
    // replies for that class can be turned into Hilfstexte instances, as IDKEYOpen's cast relies
    // on.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Hilfstexte));

    // Each entry pairs a property name with its client type id and two integers that Validate
    // consumes. Text is registered as tObject because its accessor exchanges a CacheArrayOfStrings
    // rather than a plain value.
    PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("PositionsNr", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, 2, 54996));

    // Keys must match the names passed to RunClassMethodS and RunMethodS below, since Validate
    // looks methods up by these strings.
    CheckSumMethodDict["%ComposeOid"] = 25785;
    CheckSumMethodDict["%DeleteExtent"] = 56782;
    CheckSumMethodDict["%IsA"] = 40977;
    CheckSumMethodDict["%SaveIndices"] = 30436;
    CheckSumMethodDict["DeleteTextFromId"] = 45215;
    CheckSumMethodDict["GetIdByPosNrOnMandant"] = 27623;
    CheckSumMethodDict["GetMandEMail"] = 6441;
    CheckSumMethodDict["GetMandKurzname"] = 6441;
    CheckSumMethodDict["GetMandName"] = 6441;
    CheckSumMethodDict["GetMandOrt"] = 6441;
    CheckSumMethodDict["GetMandPlz"] = 6441;
    CheckSumMethodDict["GetMandStrasse"] = 6441;
    CheckSumMethodDict["GetMandTelefon"] = 6441;
    CheckSumMethodDict["GetMandTelefon2"] = 6441;
    CheckSumMethodDict["GetMandant"] = 58859;
    CheckSumMethodDict["GetMandantnr"] = 40977;
    CheckSumMethodDict["GetText"] = 44251;
    CheckSumMethodDict["GetTextClass"] = 20439;
    CheckSumMethodDict["IDKEYDelete"] = 46328;
    CheckSumMethodDict["IDKEYExists"] = 13237;
    CheckSumMethodDict["IDKEYOpen"] = 20740;
    CheckSumMethodDict["MandantDisplayToLogical"] = 59650;
    CheckSumMethodDict["MandantIdxExists"] = 10116;
    CheckSumMethodDict["MandantIsValid"] = 4756;
    CheckSumMethodDict["MandantLogicalToDisplay"] = 59650;
    CheckSumMethodDict["PositionsNrDisplayToLogical"] = 20538;
    CheckSumMethodDict["PositionsNrIsValid"] = 4756;
    CheckSumMethodDict["PositionsNrLogicalToDisplay"] = 26184;
    CheckSumMethodDict["SetText"] = 4889;
    CheckSumMethodDict["TextDisplayToLogical"] = 59650;
    CheckSumMethodDict["TextGetObject"] = 44394;
    CheckSumMethodDict["TextGetObjectId"] = 4555;
    CheckSumMethodDict["TextIsValid"] = 4756;
    CheckSumMethodDict["TextLogicalToDisplay"] = 59650;
    // Extent is the only query entry, matching the single query proxy below.
    CheckSumQueryDict["Extent"] = 4977;
  }

  //  used by proxy generator
  public Hilfstexte(){  }
  //  used by user code, use Open
  public Hilfstexte(CacheConnection conn, params object[] args)
  {
     // Creates the object on the server side through Init, passing args along unchanged.
     Init(conn, ServerClassName, args);
  }
  //  used by ClassMethcall - to get an unopen instance
  public Hilfstexte(CacheConnection conn)
  {
    // Binds the proxy to the connection and server class without any creation arguments.
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Each get calls GetPropertyS and each set calls SetPropertyS, so the value always comes from or
  /// goes to the server object.
  /// </summary>
  public virtual string  Mandant
  {
    get
    {
      try
      {
        // Locking the connection serializes threads that share it, so one call's signature
        // contents and reply cannot mix with another's. The matching Exit is in the outer finally,
        // so the lock is released even when the server call throws.
        Monitor.Enter(Connection);
        // Instance members check the connection before using it; the static wrappers below skip
        // this check.
        AssertIsConnected();
        // Set anew on each call while the lock is held, since the other members of this class
        // assign the same connection property before their own calls.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the arguments, return type and reply for this one call and is
        // emptied again in the inner finally.
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try
        {
          // Declares the reply as a string before the call, so the binding builds a
          // CacheStringReturnValue; the cast on the return line depends on this and would throw
          // InvalidCastException if the two disagreed.
          cms.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", cms);
          return ((CacheStringReturnValue)cms.ReturnValue).Value;
        }
        finally
        {
          // Clearing in finally removes arguments and reply even when the call throws, and
          // PostProcessing follows while the lock is still held.
          cms.Clear();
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
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try
        {
          // The false flag marks a by-value argument; by-reference arguments elsewhere are passed
          // with true and read back from cms.Arguments after the call.
          cms.Add(value, false);
          SetPropertyS("Mandant", cms);
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  } // prop

  /// <summary>
  /// Registered and read as tInt, but exposed as long? so the full integer range and an absent
  /// value both fit.
  /// </summary>
  public virtual long?  PositionsNr
  {
    get
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("PositionsNr", cms);
          // The reply object's value is returned as the nullable long of the property.
          return ((CacheIntReturnValue)cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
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
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try
        {
          // The nullable value is sent as is; null is not replaced by a default here.
          cms.Add(value, false);
          SetPropertyS("PositionsNr", cms);
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  } // prop

  /// <summary>
  /// Exchanges the whole array of strings; there are no per-element accessors in this class.
  /// </summary>
  public virtual CacheArrayOfStrings  Text
  {
    get
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try
        {
          // Requests an array-of-datatype reply whose elements are strings, which is what allows
          // the cast to CacheArrayOfStrings below.
          cms.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Text", cms);
          return (CacheArrayOfStrings)((CacheObjReturnValue)cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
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
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try
        {
          // The array is sent as an ICacheObject together with the connection; the cast does not
          // fail for null, since a null reference converts to any interface.
          cms.Add((ICacheObject)value, Connection, null, false);
          SetPropertyS("Text", cms);
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  } // prop

  /// <summary>
  /// Class method with no return value: the server result is declared void and nothing is read
  /// back.
  /// </summary>
  public static  void  SysComposeOid(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tVoid);
        cms.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// concurrency goes in by value, while deletecount and instancecount are by reference and receive
  /// the server's values after the call.
  /// </summary>
  public static  CacheStatus  SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(concurrency, false);
        // Added with true, so the server may change it; its position in the argument list decides
        // where to read it back.
        cms.Add(deletecount, true);
        cms.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
        // Argument positions follow the order of the Add calls: concurrency is 0, deletecount 1,
        // instancecount 2, hence indexes 1 and 2 here. Inserting an argument earlier would shift
        // these indexes.
        deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same call as the overload above with one more trailing argument.
  /// </summary>
  public static  CacheStatus  SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(concurrency, false);
        cms.Add(deletecount, true);
        cms.Add(instancecount, true);
        // Appended after the by-reference arguments, so their read-back indexes stay 1 and 2.
        cms.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
        deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The integer reply of %IsA is returned as a nullable long.
  /// </summary>
  public static  long?  SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tInt);
        cms.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  //  Public methods

  public static  CacheStatus  SysSaveIndices(CacheConnection conn)
  {
    // This overload sets only the return type and adds no arguments; the three overloads after it
    // each add one more trailing argument.
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passes only the start id.
  /// </summary>
  public static  CacheStatus  SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passes start and end ids in that order, matching the server's positional parameters.
  /// </summary>
  public static  CacheStatus  SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(pStartId, false);
        cms.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds the nullable lock flag as the third positional argument after the two ids.
  /// </summary>
  public static  CacheStatus  SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(pStartId, false);
        cms.Add(pEndId, false);
        cms.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the two strings by value and reads nothing back, since the return type is void.
  /// </summary>
  public static  void  DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tVoid);
        cms.Add(HilfstextOid, false);
        cms.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", cms);
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the Mandant OID and position number and returns the server's string reply unchanged.
  /// </summary>
  public static  string  GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        cms.Add(PosNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The GetMand* methods from here on share one shape: a Mandant OID goes in by value and a string
  /// reply comes back; only the server method name differs.
  /// </summary>
  public static  string  GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, calling GetMandKurzname.
  /// </summary>
  public static  string  GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandName.
  /// </summary>
  public static  string  GetMandName(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandOrt.
  /// </summary>
  public static  string  GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandPlz.
  /// </summary>
  public static  string  GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandStrasse.
  /// </summary>
  public static  string  GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandTelefon.
  /// </summary>
  public static  string  GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandTelefon2.
  /// </summary>
  public static  string  GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Unlike the string getters, this one returns a proxy object of type DBCore.Mandant.
  /// </summary>
  public static  DBCore.Mandant  GetMandant(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        // The return type is given as a .NET type, so the reply comes back as an object value; the
        // cast on the return line requires it to be a DBCore.Mandant.
        cms.SetReturnType(conn, typeof(DBCore.Mandant));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cms);
        return (DBCore.Mandant)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Integer reply exposed as a nullable long.
  /// </summary>
  public static  long?  GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tInt);
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance method: RunMethodS runs GetText on the server object behind this proxy, so the proxy
  /// must be open and connected.
  /// </summary>
  public virtual string  GetText(string MandOid, string Lang)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try
      {
        cms.SetReturnType(Connection, ClientTypeId.tString);
        cms.Add(MandOid, false);
        cms.Add(Lang, false);
        // Arguments go in the order MandOid, then Lang, matching the Add calls above.
        RunMethodS("GetText", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Class-method counterpart of GetText: the object is named by myID instead of an open proxy,
  /// followed by MandOid and Lang.
  /// </summary>
  public static  string  GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(myID, false);
        cms.Add(MandOid, false);
        cms.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Deletes by the K1 string; failure is reported through the returned CacheStatus, not by an
  /// exception raised here.
  /// </summary>
  public static  CacheStatus  IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as above with a concurrency value as the second argument.
  /// </summary>
  public static  CacheStatus  IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server's boolean answer as a nullable bool.
  /// </summary>
  public static  bool?  IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tBool);
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is by reference at position 1, after K1 at position 0, and receives the server's value.
  /// </summary>
  public static  bool?  IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tBool);
        cms.Add(K1, false);
        cms.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
        // Read back only after RunClassMethodS has returned, so it holds what the server set.
        id = ((CacheStringArgument)cms.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns an open proxy; the cast works because the static constructor registered this type for
  /// the server class name.
  /// </summary>
  public static  Hilfstexte IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, typeof(Hilfstexte));
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
        return (Hilfstexte)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency as the second argument.
  /// </summary>
  public static  Hilfstexte IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, typeof(Hilfstexte));
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
        return (Hilfstexte)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is by reference at position 2, after K1 and concurrency, and receives the server's status.
  /// </summary>
  public static  Hilfstexte IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, typeof(Hilfstexte));
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        // Status arguments are added together with the connection, unlike the string arguments.
        cms.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
        // Overwrites the caller's sc with the status the server returned.
        sc = ((CacheStatusArgument)cms.Arguments[2]).Value;
        return (Hilfstexte)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts the display form of a Mandant value to its logical form on the server.
  /// </summary>
  public static  string  MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes the K1 string and returns the server's boolean reply.
  /// </summary>
  public static  bool?  MandantIdxExists(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tBool);
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is by reference at position 1 and receives the server's value, the same layout as the
  /// IDKEYExists overload.
  /// </summary>
  public static  bool?  MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tBool);
        cms.Add(K1, false);
        cms.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cms);
        id = ((CacheStringArgument)cms.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validation result comes back as a CacheStatus.
  /// </summary>
  public static  CacheStatus  MandantIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Reverse of MandantDisplayToLogical.
  /// </summary>
  public static  string  MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a display string and returns the logical value as a nullable long.
  /// </summary>
  public static  long?  PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tInt);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes the value as a string, not as a number.
  /// </summary>
  public static  CacheStatus  PositionsNrIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes the nullable long and returns its display string.
  /// </summary>
  public static  string  PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance counterpart of the getter GetText: sends MandOid, Lang and Value in that order and
  /// returns nothing.
  /// </summary>
  public virtual void  SetText(string MandOid, string Lang, string Value)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try
      {
        cms.SetReturnType(Connection, ClientTypeId.tVoid);
        cms.Add(MandOid, false);
        cms.Add(Lang, false);
        cms.Add(Value, false);
        RunMethodS("SetText", cms);
      }
      finally
      {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Converts a Text display string to its logical form.
  /// </summary>
  public static  string  TextDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Requests a binary reply and returns the byte array as given by CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[]  TextGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try
      {
        cms.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("TextGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as above with force as the single argument.
  /// </summary>
  public virtual byte[]  TextGetObject(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try
      {
        cms.SetReturnType(Connection, ClientTypeId.tBinary);
        cms.Add(force, false);
        RunMethodS("TextGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String-returning counterpart of TextGetObject.
  /// </summary>
  public virtual string  TextGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try
      {
        cms.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("TextGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same as above with force added.
  /// </summary>
  public virtual string  TextGetObjectId(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try
      {
        cms.SetReturnType(Connection, ClientTypeId.tString);
        cms.Add(force, false);
        RunMethodS("TextGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Validation result for a Text value comes back as a CacheStatus.
  /// </summary>
  public static  CacheStatus  TextIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tStatus);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Reverse of TextDisplayToLogical.
  /// </summary>
  public static  string  TextLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try
      {
        cms.SetReturnType(conn, ClientTypeId.tString);
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally
      {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  //  Published queries - Query proxies

  public static  CacheCommand Extent(CacheConnection conn)
  {
    // Only builds the command for the server's Extent query; it takes no lock and does not execute
    // anything, leaving execution and disposal to the caller. The connection must be usable as a
    // CacheADOConnection, or the cast throws InvalidCastException.
    CacheCommand query = new CacheCommand("{ call GarlaRio_SD.Hilfstexte_Extent}", (CacheADOConnection)conn);
    return query;
  }

  //  Open methods

  public static  Hilfstexte Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    // Open methods take the lock but use no signature; PostProcessing and Exit run in the finally,
    // in that order, even when opening throws.
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
    }
    finally
    {
      // Runs before the lock is released, the same order as in the wrappers above.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Without a concurrency argument, OpenProxyObj applies its own default.
  /// </summary>
  public static  Hilfstexte Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Only this overload and the string-id one without status report no status to the caller.
  /// </summary>
  public static  Hilfstexte Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after the concurrency value.
  /// </summary>
  public static  Hilfstexte Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  public static  Hilfstexte OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    // OpenId takes the id as a string, while Open takes it as a byte array.
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id overload that returns the status without a concurrency value.
  /// </summary>
  public static  Hilfstexte OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id overload without any status output.
  /// </summary>
  public static  Hilfstexte OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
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
  public static  Hilfstexte OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  //  ExistsId methods

  public static  bool? ExistsId(CacheConnection conn, string id)
  {
    // Delegates to the base class with the server class name; no lock is taken here.
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  //  DeleteId methods

  public static  CacheStatus DeleteId(CacheConnection conn, string id)
  {
    // Delegates to the base class as well; the result reports success or failure as a status.
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  //  KillExtent methods

  public static  CacheStatus KillExtent(CacheConnection conn)
  {
    // Delegates the deletion of the class extent to the base class.
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Appends the server class name; no check for duplicates is made.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// Lets code holding a CachePersistent reference reach the static method above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Hands the class checksum, own properties, method and query tables and the full property list
  /// to the runtime class definition for comparison.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Looked up by the server class name on the given connection.
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                                  CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
        return;
    }
  }
  /// <summary>
  /// Instance route to the static validation.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the list on the first call and returns the same list on later ones. With the three
  /// registered entries, both lists hold Mandant, PositionsNr and Text, but as separate list
  /// objects, so adding to one does not change the other.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // A non-null field means the copy was already made.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same name used for registration and every server call.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Always returns true.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
}
