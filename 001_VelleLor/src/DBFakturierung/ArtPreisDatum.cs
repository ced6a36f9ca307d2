/*
 * Mirrors the server class named by ServerClassName over a CacheConnection, so that .NET code can
 * read and write the AbDatum, Artikel and Preis properties and call that class's server methods.
 * Every property accessor and server call follows the same sequence. It locks the connection, sets
 * GeneratedAssembly, takes a CacheMethodSignature from the connection, declares the return type,
 * adds the arguments in server order and runs the accessor or method by name. It then casts the
 * typed return value and, in finally, clears the signature and calls PostProcessing. Instance
 * members act on the server object bound by Init and first call AssertIsConnected; static members
 * take the connection as a parameter. The static constructor fills the property, method and query
 * checksum tables, and ValidateRuntimeMetaInfo passes them to the server's class definition for
 * comparison.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
/// <summary>
/// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS, RunClassMethodS and the Internal helpers that every member here
/// forwards to.
/// </summary>
public class ArtPreisDatum: CachePersistent
{
  /// <summary>
  /// Used as the server class name in every class-method call, in Init, in OpenProxyObj and in the
  /// metadata registration, so changing it redirects all of them at once.
  /// </summary>
  public const string ServerClassName = "DBFakturierung.ArtPreisDatum";
  /// <summary>
  /// Passed to the class definition's Validate in ValidateRuntimeMetaInfo; its value is only
  /// compared there, never computed.
  /// </summary>
  public const long ClassCheckSum = 20841;

  /// <summary>
  /// Static field initializers run before this body, so CheckSumMethodDict, CheckSumQueryDict and
  /// PropertyInfoColn already exist when the Add calls below run. The runtime runs this body once,
  /// before any static member is used or the first instance is built.
  /// </summary>
  static ArtPreisDatum()
  {
    // Registers ServerClassName against this CLR type with CacheConnection, the same type that the
    // typeof(ArtPreisDatum) return types in IDKEYOpen and the Open overloads ask for.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtPreisDatum));
    // One entry per server property, three in all, which matches the capacity given to
    // PropertyInfoColn below; GetAllPropertiesInfoColn copies this list on its first call.
    PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942));
    PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
    PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725));
    // Each server method name may be added only once, because Dictionary.Add throws
    // ArgumentException on a duplicate key. A repeated name here would make the type initializer
    // fail, and with it every use of this class. There are 22 entries, matching the dictionary's
    // initial capacity.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("AbDatumIsValid", 4756);
    CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("ArtikelGetObject", 44394);
    CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
    CheckSumMethodDict.Add("ArtikelIsValid", 30030);
    CheckSumMethodDict.Add("ArtikelSetObject", 15000);
    CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
    CheckSumMethodDict.Add("GetDatum", 31092);
    CheckSumMethodDict.Add("GetOidByArtikelDatum", 56001);
    CheckSumMethodDict.Add("GetPreisPerDatum", 21046);
    CheckSumMethodDict.Add("IDKEYDelete", 23949);
    CheckSumMethodDict.Add("IDKEYExists", 33997);
    CheckSumMethodDict.Add("IDKEYOpen", 13084);
    CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
    CheckSumMethodDict.Add("PreisIsValid", 4756);
    CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("PreisPerDatumExists", 16377);
    // The single query entry corresponds to the Extent command built further down; it goes into
    // CheckSumQueryDict rather than CheckSumMethodDict.
    CheckSumQueryDict.Add("Extent", 12133);
  }

  /// <summary>
  /// Does not call Init, so the object has no bound connection; the instance members'
  /// AssertIsConnected check is what guards against using such an object.
  /// </summary>
  public ArtPreisDatum()
  {}

  /// <summary>
  /// Binds this object to conn as an instance of ServerClassName and passes args through to Init
  /// unchanged; their meaning is defined by Init and the server class.
  /// </summary>
  public ArtPreisDatum(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// The same binding as the overload above but without constructor arguments.
  /// </summary>
  public ArtPreisDatum(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// The server stores this as a date; it is exchanged as CacheDate and declared with
  /// ClientTypeId.tDate on both read and write.
  /// </summary>
  public virtual CacheDate AbDatum
  {
    get
    {
      // Locking the connection serializes this call with every other proxy call on the same
      // connection. The signature is taken from the connection and cleared before the lock is
      // released, so two threads never fill it at once.
      lock (Connection)
      {
        AssertIsConnected();
        // Set inside the lock on every call, so the value the connection holds during this call is
        // always this assembly.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Taken per call and cleared in finally; reusing it after Clear without fetching a new one
        // would carry no arguments or return type.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The declared return type must match the cast on the return line. Here tDate goes with
          // CacheDateReturnValue, and changing one without the other throws InvalidCastException
          // at run time.
          sig.SetReturnType(Connection, ClientTypeId.tDate);
          GetPropertyS("AbDatum", sig);
          // The value is read from the signature before the finally block clears it; reading it
          // after Clear would lose the result.
          return ((CacheDateReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs even when GetPropertyS throws, so a failed call leaves no stale arguments in the
          // connection's signature.
          sig.Clear();
          // Called after every request, whether it succeeded or failed, and while the lock is
          // still held.
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The explicit tDate tells the signature how to send the CacheDate. The final false
          // marks it as an input only, so nothing is read back from it.
          sig.Add(value, ClientTypeId.tDate, false);
          SetPropertyS("AbDatum", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Holds a reference to a server Artikel object. The getter returns it as a
  /// DBFakturierung.Artikel instance, and ArtikelGetObjectId and ArtikelSetObjectId work on the
  /// same reference by id.
  /// </summary>
  public virtual global::DBFakturierung.Artikel Artikel
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Asks for an object return of type Artikel. The result comes back as
          // CacheObjReturnValue and is cast twice, first to that wrapper and then to the Artikel
          // type.
          sig.SetReturnType(Connection, typeof(global::DBFakturierung.Artikel));
          GetPropertyS("Artikel", sig);
          // Whether a property with no referenced object gives null here is decided by the
          // library's return value, not by this code.
          return (global::DBFakturierung.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Objects are added with the connection, so the signature can pass the referenced object
          // to this connection's server side. The null argument is passed through as given, and
          // false marks the argument as input only.
          sig.Add(value, Connection, null, false);
          SetPropertyS("Artikel", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Read with tCurrency into a decimal?, while the static Preis display conversions further down
  /// use double?.
  /// </summary>
  public virtual decimal? Preis
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // tCurrency must stay paired with the CacheDecimalReturnValue cast two lines down.
          sig.SetReturnType(Connection, ClientTypeId.tCurrency);
          GetPropertyS("Preis", sig);
          return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Unlike AbDatum, no ClientTypeId is given, so the signature picks the wire type from
          // the decimal? overload of Add.
          sig.Add(value, false);
          SetPropertyS("Preis", sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Declared void on the server (tVoid), so there is no return value to read. The id is sent as a
  /// single string input.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // A tVoid return type means sig.ReturnValue is never touched in this method.
        sig.SetReturnType(conn, ClientTypeId.tVoid);
        sig.Add(id, false);
        RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount index
  /// 2. The two ref strings are sent with the true flag so the server can overwrite them, and they
  /// are read back by those indexes.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency, false);
        // The true flag marks a by-reference argument. Its new value appears in sig.Arguments only
        // after RunClassMethodS returns.
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        // Indexes 1 and 2 follow from the order of the Add calls above. Inserting another Add
        // before them would shift these indexes and read the wrong arguments.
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
  }

  /// <summary>
  /// The same as the overload above with a fourth input, pInitializeExtent, appended at index 3.
  /// Because it comes after the ref strings, their read-back indexes 1 and 2 stay the same.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency, false);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        // Added last, so the positions of the by-reference arguments are unchanged.
        sig.Add(pInitializeExtent, false);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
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
  }

  /// <summary>
  /// Sends a class name and returns the server's integer answer as long?.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The four SysSaveIndices overloads differ only in how many trailing inputs they add: none,
  /// pStartId, pStartId with pEndId, or those two with lockExtent. The server sees the shorter
  /// calls as calls with fewer arguments.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A start id alone is sent as the single argument at index 0.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The start and end ids go in that order at indexes 0 and 1; swapping the Add calls would swap
  /// their meaning on the server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// lockExtent is sent as a bool? at index 2, after the two ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
        sig.Add(lockExtent, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a display string to a CacheDate on the server. AbDatumLogicalToDisplay goes the other
  /// way, and AbDatumIsValid checks a string without converting it.
  /// </summary>
  public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDate);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", sig);
        return ((CacheDateReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus rather than throwing, so callers must inspect the status to
  /// learn whether the value was accepted.
  /// </summary>
  public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The CacheDate input is sent with an explicit tDate, the same as the AbDatum setter, and the
  /// result comes back as a string.
  /// </summary>
  public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        // Needs the explicit type id because the argument is a CacheDate and not a plain CLR
        // primitive.
        sig.Add(_argument1, ClientTypeId.tDate, false);
        RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Runs an instance method on the bound server object and returns its binary result as byte[];
  /// the overload below adds a force argument.
  /// </summary>
  public virtual byte[] ArtikelGetObject()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ArtikelGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The force value is added as the only input and passed through unchanged.
  /// </summary>
  public virtual byte[] ArtikelGetObject(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force, false);
        RunMethodS("ArtikelGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the referenced Artikel's id as a string. The Artikel property getter returns the
  /// object itself instead.
  /// </summary>
  public virtual string ArtikelGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ArtikelGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  public virtual string ArtikelGetObjectId(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force, false);
        RunMethodS("ArtikelGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A static check of a candidate Artikel value passed as a string; the answer is a CacheStatus,
  /// so a rejected value does not throw here.
  /// </summary>
  public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the reference from the byte[] form that ArtikelGetObject returns and reports the result
  /// as a CacheStatus.
  /// </summary>
  public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
        RunMethodS("ArtikelSetObject", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sets the reference by string id, the counterpart of ArtikelGetObjectId, and returns the
  /// server's status.
  /// </summary>
  public virtual CacheStatus ArtikelSetObjectId(string newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
        RunMethodS("ArtikelSetObjectId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The four lookups that take an Artikel and a date (GetDatum, GetOidByArtikelDatum,
  /// GetPreisPerDatum and PreisPerDatumExists) send the same two inputs in the same order, the
  /// Artikel string and then the date as tDate, and differ only in their return type.
  /// </summary>
  public static CacheDate GetDatum(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDate);
        sig.Add(Artikel, false);
        sig.Add(Datum, ClientTypeId.tDate, false);
        RunClassMethodS(conn, ServerClassName, "GetDatum", sig);
        return ((CacheDateReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns a string from the server, unlike IDKEYOpen, which returns an opened object.
  /// </summary>
  public static string GetOidByArtikelDatum(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(Artikel, false);
        sig.Add(Datum, ClientTypeId.tDate, false);
        RunClassMethodS(conn, ServerClassName, "GetOidByArtikelDatum", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the result as tCurrency in a decimal?, the same type as the Preis property.
  /// </summary>
  public static decimal? GetPreisPerDatum(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tCurrency);
        sig.Add(Artikel, false);
        sig.Add(Datum, ClientTypeId.tDate, false);
        RunClassMethodS(conn, ServerClassName, "GetPreisPerDatum", sig);
        return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The record is addressed by the pair K1 and K2, always sent in that order. The three IDKEY
  /// groups (Delete, Exists and Open) all use the same pair.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns bool? through tBool and CacheBooleanReturnValue; the overload below also returns an id
  /// through a ref argument.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// K1 is index 0, K2 index 1 and id index 2. The incoming id is sent too, and the server's value
  /// replaces it after the call.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(K2, false);
        // Added last with the true flag, so its updated value sits at sig.Arguments[2].
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        // Overwrites the caller's id variable even when the method returns false; what the server
        // puts there in that case is up to the server.
        id = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by the pair K1 and K2 and returns a typed ArtPreisDatum. This relies on the type
  /// registration made in the static constructor for the return type.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum IDKEYOpen(CacheConnection conn, string K1, string K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(global::DBFakturierung.ArtPreisDatum));
        sig.Add(K1, false);
        sig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (global::DBFakturierung.ArtPreisDatum)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static global::DBFakturierung.ArtPreisDatum IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(global::DBFakturierung.ArtPreisDatum));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (global::DBFakturierung.ArtPreisDatum)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds a ref CacheStatus at index 3, after K1, K2 and concurrency, so a caller can see why an
  /// open returned no object.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(global::DBFakturierung.ArtPreisDatum));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        // A status is added with the connection and the true flag, which marks it as by-reference
        // so the server can set it.
        sig.Add(sc, conn,  true);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // Index 3 follows from the four Add calls above. It is read before the return value so
        // that both are taken from the signature before finally clears it.
        sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
        return (global::DBFakturierung.ArtPreisDatum)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The logical value here is a double? (tDouble), whereas the Preis property uses decimal?, so
  /// callers convert between the two types themselves.
  /// </summary>
  public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tDouble);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
        return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validates a string form of a price on the server and reports the outcome only through the
  /// returned CacheStatus.
  /// </summary>
  public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The double? input is added without an explicit type id, so its wire type comes from the Add
  /// overload.
  /// </summary>
  public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Asks whether a price entry exists for the given Artikel and date, using the same argument
  /// order as GetPreisPerDatum.
  /// </summary>
  public static bool? PreisPerDatumExists(CacheConnection conn, string Artikel, CacheDate Datum)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(Artikel, false);
        sig.Add(Datum, ClientTypeId.tDate, false);
        RunClassMethodS(conn, ServerClassName, "PreisPerDatumExists", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only builds the command; it takes no lock and does not execute anything, so the caller runs it
  /// and handles the rows and the connection's state.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The call text names the server-side Extent query of this class; it must agree with
    // ServerClassName if that constant is ever changed.
    CacheCommand cmd = new CacheCommand("{ call DBFakturierung.ArtPreisDatum_Extent}", conn);
    return cmd;
  }

  /// <summary>
  /// The Open and OpenId overloads build no method signature. They call OpenProxyObj directly, so
  /// only PostProcessing is needed in finally. Open takes the id as byte[], while OpenId takes it
  /// as a string.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        // The concurrency value is passed to OpenProxyObj unchanged, and the outcome is reported
        // through the out status. The cast to ArtPreisDatum uses the type passed in the same call.
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::DBFakturierung.ArtPreisDatum), out status);
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// Leaves out concurrency, so OpenProxyObj applies its own default; status still reports the
  /// result.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.ArtPreisDatum), out status);
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// Has no status parameter, so the caller gets no CacheStatus; how a failed open shows up is up
  /// to OpenProxyObj.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum Open(CacheConnection conn, byte[] id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.ArtPreisDatum));
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// The only byte[] overload with a timeout, which is passed to OpenProxyObj after concurrency and
  /// as given.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::DBFakturierung.ArtPreisDatum), out status);
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// The same as the byte[] Open with concurrency, but takes the id as a string.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::DBFakturierung.ArtPreisDatum), out status);
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// A string id with a status but no concurrency argument.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.ArtPreisDatum), out status);
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// A string id with neither a status nor concurrency, mirroring the shortest Open overload.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum OpenId(CacheConnection conn, string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, typeof(global::DBFakturierung.ArtPreisDatum));
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// A string id with concurrency, a timeout and a status, all passed to OpenProxyObj in that
  /// order.
  /// </summary>
  public static global::DBFakturierung.ArtPreisDatum OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (global::DBFakturierung.ArtPreisDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::DBFakturierung.ArtPreisDatum), out status);
      }
      finally
      {
        conn.PostProcessing();
       }
    }
  }

  /// <summary>
  /// Forwards to the base class with ServerClassName; unlike the members above, it takes no lock
  /// and builds no signature here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes by string id through the base class and returns its status; IDKEYDelete addresses the
  /// same records by the K1 and K2 pair instead.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Forwards to the base class helper for the whole extent of ServerClassName. SysDeleteExtent
  /// instead runs the server's own method and returns counts.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends one entry, the server class name, to a list supplied by the caller; it does not check
  /// for duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Lets the base class reach the static method above through an instance.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime class definition and compares it with ClassCheckSum, the tables
  /// filled by the static constructor and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef crtd = conn.GetGenRuntimeClassDef(ServerClassName);
    // The if statement has an empty body, so this method adds no handling of its own to the
    // Validate result.
    if (crtd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
  }

  /// <summary>
  /// Lets the base class trigger the static validation through an instance.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the full property list on first use and returns the same cached list on later calls.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // A non-null cache means the copy was already made, so later changes to PropertyInfoColn are
    // not seen.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // Copies the three entries from PropertyInfoColn at that moment; the static constructor has
    // already filled them, because it runs before any static member is used.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Maps each server method name to its checksum; the 22 Add calls in the static constructor match
  /// this capacity.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);

  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  /// <summary>
  /// Holds the three property entries; it is read by Validate and copied by
  /// GetAllPropertiesInfoColn.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Returns the same constant as ServerClassName, so the base class sees the same server name as
  /// the static members.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Always reports true to the base class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
