/*
 * Client-side proxy for one server persistent class: its four properties are read and written on
 * the server through GetPropertyS and SetPropertyS, and most static methods forward one server
 * class method, named by string, through RunClassMethodS. Each of these calls follows one sequence
 * under a lock on the connection: set the connection's GeneratedAssembly, take a method signature
 * from the connection, declare the return type, add arguments in the server's parameter order, run
 * the call, copy by-reference arguments and the return value out of the signature, then clear the
 * signature and call PostProcessing in a finally block. The static constructor registers the type
 * with CacheConnection and fills the property and checksum tables that ValidateRuntimeMetaInfo
 * hands to the server's runtime class definition. The Open and OpenId overloads return proxies for
 * stored objects by binary or string id. Extent only builds an SQL command for the caller to run.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
/// <summary>
/// This class declares no instance fields, so every property read or write is a round trip over the
/// connection and not a read of local data; only the static tables below are held in memory.
/// </summary>
public class AuftrText : CachePersistent
{
  /// <summary>
  /// Used as the key for every server call here, for type registration in the static constructor,
  /// for metadata validation and as the result of ClassServerName. The SQL procedure name in Extent
  /// is written separately and does not follow changes to this constant.
  /// </summary>
  public const string ServerClassName = "VelleLor.SD.AuftrText";
  /// <summary>
  /// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the tables
  /// below; nothing else in this class reads it.
  /// </summary>
  public const long ClassCheckSum = 20841L;

  /// <summary>
  /// Maps server method names to values for Validate; the static constructor fills it with 38
  /// entries. Dictionary.Add throws on a repeated key, so listing a method twice would make the
  /// static constructor fail and leave the type unusable through a TypeInitializationException.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(38);
  /// <summary>
  /// Query-name table for Validate; it holds the single Extent query, which the Extent method calls
  /// as a stored procedure.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  /// <summary>
  /// Descriptions of the class's own properties, in the order the static constructor adds them;
  /// GetAllPropertiesInfoColn copies this list, and Validate receives both lists.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
  /// <summary> This ctor is necessary for creating local objects with 'new' </summary>
  public AuftrText()
  {
  }
  /// <summary>
  /// Creates a new server-side object through Init under ServerClassName and forwards args
  /// unchanged to it.
  /// </summary>
  public AuftrText(CacheConnection conn, params object[] args)
  {
    // Init receives the server class name explicitly, so a subclass calling this constructor still
    // binds to this server class.
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same as the overload above, but without extra arguments for the server side.
  /// </summary>
  public AuftrText(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Runs once, before the type is first used, so all tables are complete before
  /// ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn reads them.
  /// </summary>
  static AuftrText()
  {
    // Ties the server class name to this proxy type on CacheConnection; that pairing is what lets
    // typed object results, such as those of IDKEYOpen, come back as AuftrText.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftrText));
    //initialize PropertyInfo
    PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
    // Nummer is the only integer property; its accessors use ClientTypeId.tInt and
    // CacheIntReturnValue, while the other three use tString and CacheStringReturnValue. The
    // property names here must match the strings passed to GetPropertyS and SetPropertyS.
    PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Text1", 4, 0, 1518L));
    // Each key names a server method that a wrapper below runs by the same string; the numbers are
    // passed unchanged to Validate and are not read anywhere else in this class.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // Several entries share a value, as the GetMand* group does; only the keys have to be unique.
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
    CheckSumMethodDict.Add("GetTextByNr", 3026);
    CheckSumMethodDict.Add("GetTextOidByKurzbez", 25309);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 39568);
    CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MoveFirstOnNummer", 48484);
    CheckSumMethodDict.Add("MoveLastOnNummer", 48484);
    CheckSumMethodDict.Add("MoveNextOnNummer", 43832);
    CheckSumMethodDict.Add("MovePrevOnNummer", 43832);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIndexDelete", 12041);
    CheckSumMethodDict.Add("NummerIndexExists", 59327);
    CheckSumMethodDict.Add("NummerIndexOpen", 2354);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Text1IsValid", 4756);
    CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);

    // Extent is the only query name; the Extent method calls it through a CacheCommand, not
    // through RunClassMethodS.
    CheckSumQueryDict.Add("Extent", 56632);
  }


  /// <summary>
  /// String property that goes to the server on every access; nothing is cached in this class, so
  /// two reads return whatever the server holds at the moment of each read.
  /// </summary>
  public virtual System.String Kurzbezeichnung
  {
    get
    {
      // The static wrappers lock on their conn argument, so locking Connection here serializes
      // this round trip with every other call in this class on the same connection object.
      lock (Connection)
      {
        // Runs before anything touches the connection, so the connection state is checked before a
        // signature is taken.
        AssertIsConnected();
        // Set inside the lock, so no other call in this class on the same connection can change
        // GeneratedAssembly between this assignment and the call that follows.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature collects the return type and arguments for exactly one call and is cleared
        // in the finally block.
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // Must be declared before GetPropertyS runs; the CacheStringReturnValue cast below
          // depends on tString being set here.
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Kurzbezeichnung", mtdSig);
          // If the return value held a different type, this cast would throw an
          // InvalidCastException; the finally block would still clear the signature.
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Runs after success and after an exception alike, so the signature is cleared and
          // PostProcessing called before the lock is released.
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Sends the new value to the server at once; no local copy is kept.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        // Same ordering as the getter: the connection check, then GeneratedAssembly, then the
        // signature, all inside the lock.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // The second argument false passes the value by value; the by-reference wrappers further
          // down pass true and read the argument back after the call.
          mtdSig.Add(value, false);
          SetPropertyS("Kurzbezeichnung", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same round trip as Kurzbezeichnung for the Mandant string property; only the property name
  /// sent to the server differs.
  /// </summary>
  public virtual System.String Mandant
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Writes Mandant on the server with the same lock, check and cleanup sequence as the getter.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.Add(value, false);
          SetPropertyS("Mandant", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Integer property exposed as long?; the getter declares tInt and unwraps a CacheIntReturnValue,
  /// and the setter sends the nullable value unchanged.
  /// </summary>
  public virtual Nullable<long> Nummer
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast below; changing one without the other
          // breaks that cast.
          mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Nummer", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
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

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          // value is the caller's long?, added by value like the string setters.
          mtdSig.Add(value, false);
          SetPropertyS("Nummer", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same round trip as Kurzbezeichnung for the Text1 string property.
  /// </summary>
  public virtual System.String Text1
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Text1", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Writes Text1 on the server; like every setter here it returns nothing, so the server's
    // handling of the value is not reported back.
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.Add(value, false);
          SetPropertyS("Text1", mtdSig);
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Runs the server's %ComposeOid with id. The return type is tVoid and ReturnValue is never read,
  /// so any result is discarded.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, System.String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        // Declaring tVoid still sets up the signature for a call with no result value to unwrap.
        mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
        mtdSig.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs %DeleteExtent with concurrency by value and two counters by reference, then copies the
  /// server's values back into the caller's ref strings before returning the status.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(concurrency, false);
        // true marks deletecount as by-reference. Its position decides the index it is read back
        // from: concurrency is argument 0, deletecount 1, instancecount 2.
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        // Copied back only when the server call returns normally; if RunClassMethodS throws, the
        // caller's ref strings keep their old values.
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        // Read after both ref arguments, so the caller gets the counters and the status from the
        // same call.
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above with pInitializeExtent appended as a fourth, by-value argument;
  /// because it comes last, the counters stay at indexes 1 and 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, Nullable<long> pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        mtdSig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes isclass to the server's %IsA and returns the integer result as long?.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        // The result is declared tInt, not tBool, so callers get a long? and not a bool?.
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs %SaveIndices with no arguments; the three overloads below each extend the previous one's
  /// argument list by one, adding pStartId, pEndId and lockExtent in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends only pStartId; parameters the server method has after it are not sent.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// pStartId is added before pEndId; that order has to match the server's parameter order, because
  /// arguments go by position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only this overload sends lockExtent, as a bool? after both ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, Nullable<bool> lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        mtdSig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes MandantOid to the server method GetMandEMail and returns its string result; the seven
  /// GetMand* string wrappers that follow differ only in the server method name.
  /// </summary>
  public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // MandantOid is the only argument, passed by value; no ref value comes back.
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, running GetMandKurzname.
  /// </summary>
  public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, running GetMandName.
  /// </summary>
  public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, running GetMandOrt.
  /// </summary>
  public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, running GetMandPlz.
  /// </summary>
  public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, running GetMandStrasse.
  /// </summary>
  public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, running GetMandTelefon.
  /// </summary>
  public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as GetMandEMail, running GetMandTelefon2, a separate server method from
  /// GetMandTelefon.
  /// </summary>
  public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns an object and not a string: the return type is declared as the DBCore.Mandant proxy
  /// type, so the result arrives as a CacheObjReturnValue and is cast to that type.
  /// </summary>
  public static global::DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(global::DBCore.Mandant));
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
        // A returned object of a different type would make this cast throw an
        // InvalidCastException; a null Value would pass the cast and reach the caller as null.
        return (global::DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes the same MandantOid argument as the GetMand* wrappers, but reads the result as an
  /// integer (tInt) and returns it as long?.
  /// </summary>
  public static Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends MandOid first and Nr second, matching the server's parameter order, and returns the
  /// result as an AuftrText proxy.
  /// </summary>
  public static AuftrText GetTextByNr(CacheConnection conn, System.String MandOid, Nullable<long> Nr)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        // Declaring typeof(AuftrText) as the return type relies on the registration done in the
        // static constructor.
        mtdSig.SetReturnType(conn, typeof(AuftrText));
        mtdSig.Add(MandOid, false);
        mtdSig.Add(Nr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextByNr", mtdSig);
        return (AuftrText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same two-argument shape as GetTextByNr, but keyed by the kbez string and returning a string
  /// from the server instead of a proxy.
  /// </summary>
  public static System.String GetTextOidByKurzbez(CacheConnection conn, System.String MandOid, System.String kbez)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandOid, false);
        mtdSig.Add(kbez, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextOidByKurzbez", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs IDKEYDelete with key K1 by value and returns the server's status; the next overload adds
  /// concurrency as a second argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// concurrency follows K1, so the server receives it as its second parameter.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's boolean as bool?, using tBool with CacheBooleanReturnValue.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Also passes id by reference and copies the server's value back; K1 is argument 0, so id is
  /// read from index 1.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        // Assigned before the return value is read; skipped if the server call throws, which
        // leaves the caller's id unchanged.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by K1 and returns the result as an AuftrText proxy.
  /// </summary>
  public static AuftrText IDKEYOpen(CacheConnection conn, System.String K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(AuftrText));
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (AuftrText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency as a second by-value argument; everything else matches the one-key overload.
  /// </summary>
  public static AuftrText IDKEYOpen(CacheConnection conn, System.String K1, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(AuftrText));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (AuftrText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes sc by reference and reads it back after the call; K1 is argument 0, concurrency 1 and
  /// sc 2.
  /// </summary>
  public static AuftrText IDKEYOpen(CacheConnection conn, System.String K1, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(AuftrText));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        // sc is the only argument added with the connection as an extra parameter; it goes in
        // last, which keeps the index 2 used below valid.
        mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
        return (AuftrText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts one string through the server method of the same name and returns its string result.
  /// Each property's IsValid and LogicalToDisplay wrappers take the same single _argument1.
  /// </summary>
  public static System.String KurzbezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns a CacheStatus from the server's check of _argument1, not a bool.
  /// </summary>
  public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opposite direction of KurzbezeichnungDisplayToLogical, with the same string-in, string-out
  /// shape.
  /// </summary>
  public static System.String KurzbezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mandant counterpart of KurzbezeichnungDisplayToLogical.
  /// </summary>
  public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mandant counterpart of KurzbezeichnungIsValid, returning the server's status.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mandant counterpart of KurzbezeichnungLogicalToDisplay.
  /// </summary>
  public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server result for MandantOid as a CacheSysList (tList). MoveLastOnNummer has the
  /// same shape, while MoveNextOnNummer and MovePrevOnNummer add nr after MandantOid.
  /// </summary>
  public static CacheSysList MoveFirstOnNummer(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tList);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNummer", mtdSig);
        // The list is returned as it comes from the server; no entries are read or checked here.
        return ((CacheSysListReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as MoveFirstOnNummer, running MoveLastOnNummer.
  /// </summary>
  public static CacheSysList MoveLastOnNummer(CacheConnection conn, System.String MandantOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tList);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNummer", mtdSig);
        return ((CacheSysListReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends MandantOid, then nr; swapping the two Add calls would send each value to the wrong
  /// server parameter.
  /// </summary>
  public static CacheSysList MoveNextOnNummer(CacheConnection conn, System.String MandantOid, Nullable<long> nr)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tList);
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(nr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNummer", mtdSig);
        return ((CacheSysListReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same arguments and result type as MoveNextOnNummer, running MovePrevOnNummer.
  /// </summary>
  public static CacheSysList MovePrevOnNummer(CacheConnection conn, System.String MandantOid, Nullable<long> nr)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tList);
        mtdSig.Add(MandantOid, false);
        mtdSig.Add(nr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNummer", mtdSig);
        return ((CacheSysListReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes a string and returns long? (tInt), the reverse of NummerLogicalToDisplay, which takes
  /// long? and returns a string.
  /// </summary>
  public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the two long? keys K1 and K2 in that order and returns the server status; the next
  /// overload adds concurrency as a third argument.
  /// </summary>
  public static CacheStatus NummerIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        mtdSig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus NummerIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        mtdSig.Add(K2, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same two keys as NummerIndexDelete; returns the server's boolean as bool?.
  /// </summary>
  public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        mtdSig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 and K2 come first, so id is the third argument and is read back from index 2.
  /// </summary>
  public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref System.String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        mtdSig.Add(K2, false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens through the two keys and returns an AuftrText proxy, like IDKEYOpen does with its single
  /// key.
  /// </summary>
  public static AuftrText NummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(AuftrText));
        mtdSig.Add(K1, false);
        mtdSig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSig);
        return (AuftrText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static AuftrText NummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(AuftrText));
        mtdSig.Add(K1, false);
        mtdSig.Add(K2, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSig);
        return (AuftrText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// With K1, K2 and concurrency ahead of it, sc sits at argument index 3 and is read back from
  /// there.
  /// </summary>
  public static AuftrText NummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, typeof(AuftrText));
        mtdSig.Add(K1, false);
        mtdSig.Add(K2, false);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSig);
        sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
        return (AuftrText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes a string even though the Nummer property is long?; the result is a CacheStatus.
  /// </summary>
  public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The only conversion wrapper whose argument is long? and not a string.
  /// </summary>
  public static System.String NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Text1 counterpart of KurzbezeichnungDisplayToLogical.
  /// </summary>
  public static System.String Text1DisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Text1 counterpart of KurzbezeichnungIsValid.
  /// </summary>
  public static CacheStatus Text1IsValid(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Text1 counterpart of KurzbezeichnungLogicalToDisplay.
  /// </summary>
  public static System.String Text1LogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try
      {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally
      {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only builds the command and does not run it, so it takes no lock and does no PostProcessing;
  /// the caller must execute the returned CacheCommand.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand cacheCommand;
    // Uses the ODBC call escape to invoke the Extent query as a stored procedure; the name is
    // written here by hand and is not derived from ServerClassName.
    string sqlSpecial = "{ call VelleLor_SD.AuftrText_Extent}";
    // conn must also be a CacheADOConnection; otherwise this cast throws an InvalidCastException
    // and no command is created.
    cacheCommand = new CacheCommand(sqlSpecial, (CacheADOConnection)conn);
    return cacheCommand;
  }

  /// <summary>
  /// Opens an existing object by its binary id through OpenProxyObj, which returns the proxy for
  /// ServerClassName; concurrency is passed on, and status comes back through the out parameter.
  /// </summary>
  public static AuftrText Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      // Unlike the method wrappers, GeneratedAssembly is set inside the try, so PostProcessing
      // still runs if the open throws.
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftrText), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above without a concurrency argument.
  /// </summary>
  public static AuftrText Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrText), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Has no status parameter, so no CacheStatus is handed back to the caller.
  /// </summary>
  public static AuftrText Open(CacheConnection conn, byte[] id)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrText));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds timeout after concurrency; both ints go to OpenProxyObj in that order.
  /// </summary>
  public static AuftrText Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrText), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id counterpart of Open with concurrency and status; the four OpenId overloads mirror
  /// the four Open overloads argument for argument.
  /// </summary>
  public static AuftrText OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftrText), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open without concurrency, reporting through status.
  /// </summary>
  public static AuftrText OpenId(CacheConnection conn, System.String id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrText), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open with neither concurrency nor status.
  /// </summary>
  public static AuftrText OpenId(CacheConnection conn, System.String id)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrText));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open with concurrency, then timeout, then status.
  /// </summary>
  public static AuftrText OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrText), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delegates to CachePersistent with ServerClassName; this method itself neither locks nor sets
  /// GeneratedAssembly.
  /// </summary>
  public static Nullable<bool> ExistsId(CacheConnection conn, System.String id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Marked new. As a static method it is chosen by the class named in the call, so
  /// AuftrText.DeleteId always passes this class's ServerClassName.
  /// </summary>
  public static new CacheStatus DeleteId(CacheConnection conn, System.String id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to CachePersistent.KillExtentInternal for this class's extent.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends ServerClassName to the caller's list; List.Add does not check for duplicates, so
  /// passing the same list twice adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Lets code that holds only a base-class reference reach the static method above through an
  /// override.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the runtime class definition for ServerClassName from conn and validates it against
  /// ClassCheckSum, the property table, both checksum dictionaries and the combined property list.
  /// The static constructor has already run when this static method executes, so those tables are
  /// complete.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genRtClass = conn.GetGenRuntimeClassDef(ServerClassName);
    // The checksum and the tables are passed in the same order every time; the collections are
    // handed over as they are, without copies.
    if (genRtClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  /// <summary>
  /// Instance route to ValidateRuntimeMetaInfo for code that holds only a base-class reference.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Holds the result of GetAllPropertiesInfoColn; it stays null until that method's first call.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Builds the list on the first call and returns that same instance on later calls, so changes a
  /// caller makes to the returned list are seen by every later caller and by Validate.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;

    // A copy and not the same list, so PropertyInfoColn itself is not changed through the returned
    // list; with the entries added in the static constructor, the copy has four entries.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same name that every server call in this class uses.
  /// </summary>
  public override string ClassServerName()
  { 
    return ServerClassName;
  }

  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }

}
}
