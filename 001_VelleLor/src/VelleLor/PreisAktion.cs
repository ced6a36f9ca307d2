/*
 * Wraps the server class VelleLor.PreisAktion as a client proxy on a CacheConnection: a static
 * constructor records the expected property types and checksums, typed properties read and write
 * server-side properties, and static and instance methods call server class methods of the same
 * name. Every remote call locks the connection, takes the connection's method signature, fills in
 * the return type and arguments, runs the call and reads the typed result back. It then clears the
 * signature and runs PostProcessing before the lock is released. Open, OpenId and the IDKEY
 * methods return PreisAktion objects bound to stored server instances. ValidateRuntimeMetaInfo
 * checks the recorded tables against the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
  /// <summary>'PreisAktion' is the C# wrapper object for the server class VelleLor.PreisAktion.<br />
  /// </summary>
  public class PreisAktion : CachePersistent
  {
    /// <summary>
    /// Server class name that every constructor, class-method call, Open overload and metadata
    /// lookup in this class passes to the server, so it must match the server class exactly.
    /// </summary>
    public const string ServerClassName = "VelleLor.PreisAktion";
    /// <summary>
    /// Checksum that ValidateRuntimeMetaInfo passes to Validate together with the property and
    /// method tables; it is compared as it stands and is not computed here.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name to its checksum, for ValidateRuntimeMetaInfo; filled once in
    /// the static constructor and shared by every instance.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Maps the server query name to its checksum; it holds the single Extent entry, which matches
    /// the Extent command built further down.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Declared properties in alphabetical order, each with its client type id, for metadata
    /// validation; it is also the source that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Lazily built copy of PropertyInfoColn, returned by GetAllPropertiesInfoColn; it stays null
    /// until that method first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Creates a proxy that is not yet bound to a connection; instance members that call
    /// AssertIsConnected only work once the base class has a Connection.
    /// </summary>
    public PreisAktion()
    {
    }

    /// <summary>
    /// Creates a new server instance through Init, forwarding args to the server-side constructor;
    /// the params array may be empty.
    /// </summary>
    public PreisAktion(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Creates a new server object of ServerClassName on conn with no constructor arguments.
    /// </summary>
    public PreisAktion(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Runs once before first use of the type, so the lookup tables below are filled before any
    /// validation call can read them.
    /// </summary>
    static PreisAktion()
    {
      // Registers this client type under ServerClassName with the connection layer, linking the
      // server class name to PreisAktion.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisAktion));
      // Capacity 7 matches the seven properties added below: two dates, three decimals, one
      // boolean and one object reference.
      PropertyInfoColn = new List<PropertyInfo>(7);
      PropertyInfoColn.Add(new PropertyInfo("AktionBis", ClientTypeId.tDate, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("AktionVon", ClientTypeId.tDate, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("AnbruchsPreis", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("DetailPreis", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("IsSpezialpreis", ClientTypeId.tBool, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Preis", ClientTypeId.tDecimal, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("SpezPreis", ClientTypeId.tObject, 0, 62846));
      // Capacity 38 matches the count of method checksums added below, one per server method name,
      // including the system methods prefixed with %.
      CheckSumMethodDict = new Dictionary<string, int>(38);
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktionBisDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AktionBisIsValid", 4756);
      CheckSumMethodDict.Add("AktionBisLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("AktionVonDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AktionVonIsValid", 4756);
      CheckSumMethodDict.Add("AktionVonLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("AnbruchsPreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnbruchsPreisIsValid", 4756);
      CheckSumMethodDict.Add("AnbruchsPreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DetailPreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DetailPreisIsValid", 4756);
      CheckSumMethodDict.Add("DetailPreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("GetAnbruchsPreisByPreisDatum", 5465);
      CheckSumMethodDict.Add("GetDetailPreisByPreisDatum", 5465);
      CheckSumMethodDict.Add("GetIdByIdDatumVonBis", 49679);
      CheckSumMethodDict.Add("GetIdByNewestDatum", 6441);
      CheckSumMethodDict.Add("GetIdByPreisDatum", 30004);
      CheckSumMethodDict.Add("GetPreisByPreisDatum", 5465);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 1446);
      CheckSumMethodDict.Add("IsArtikelAktion", 30870);
      CheckSumMethodDict.Add("IsSpezialpreisDisplayToLogical", 28298);
      CheckSumMethodDict.Add("IsSpezialpreisIsValid", 11187);
      CheckSumMethodDict.Add("IsSpezialpreisLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("PreisDatumIdxExists", 29118);
      CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("PreisIsValid", 4756);
      CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("SpezPreisGetObject", 44394);
      CheckSumMethodDict.Add("SpezPreisGetObjectId", 4555);
      CheckSumMethodDict.Add("SpezPreisIsValid", 30030);
      CheckSumMethodDict.Add("SpezPreisSetObject", 15000);
      CheckSumMethodDict.Add("SpezPreisSetObjectId", 27957);
      // Only the Extent query is listed, so its capacity is 1.
      CheckSumQueryDict = new Dictionary<string, int>(1);
      CheckSumQueryDict.Add("Extent", 40075);
    }

    /// <summary>
    /// Server-side date property; like every property below, each get or set is a full round trip
    /// to the server under the connection lock, so reading it twice costs two calls.
    /// </summary>
    public virtual CacheDate AktionBis
    {
      get 
      { 
        try
        {
          // Locks the shared connection so that no other thread can use the same method signature
          // or connection state until the call completes; Monitor is reentrant, so a thread that
          // already holds it can nest calls.
          System.Threading.Monitor.Enter(Connection);
          // Throws before any signature is touched if this proxy is not bound to a live
          // connection.
          AssertIsConnected();
          // Points the connection at this assembly so that the library can resolve client types,
          // such as Preis or PreisAktion, for values coming back from the server.
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          // The signature is obtained from the connection rather than created here, so it must be
          // filled, used and cleared entirely while the lock is held.
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // Declares the expected result type before the call; the cast below to
            // CacheDateReturnValue relies on it being tDate.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDate);
            // Fetches the AktionBis value of this object from the server into the signature's
            // return value.
            GetPropertyS("AktionBis", mtdSignature);
            // The return expression is evaluated before the finally block runs, so the value is
            // captured before Clear empties the signature.
            return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Clears the arguments and return value so that the next caller on this connection
            // starts with an empty signature; it runs even when the server call throws.
            mtdSignature.Clear();
            // Runs after Clear but still inside the lock, so the connection finishes its per-call
            // work before another thread can enter.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock in all cases, including exceptions thrown from the inner try.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Writes the date to the server object with the same lock, signature and cleanup sequence as
      // the getter, but with one argument and no return type.
      set 
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The explicit tDate id tells the library how to encode the CacheDate; false marks it
            // as an input-only argument, not read back.
            mtdSignature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("AktionBis", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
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
    /// Same round-trip pattern as AktionBis, applied to the AktionVon property.
    /// </summary>
    public virtual CacheDate AktionVon
    {
      get 
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("AktionVon", mtdSignature);
            return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("AktionVon", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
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
    /// Decimal property read and written remotely; null is a possible result, as the nullable type
    /// shows.
    /// </summary>
    public virtual System.Decimal? AnbruchsPreis
    {
      get 
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The tDecimal return type pairs with the cast to CacheDecimalReturnValue; changing
            // one without the other breaks the cast at run time.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("AnbruchsPreis", mtdSignature);
            return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // No type id is passed here; the overload is chosen from the nullable decimal type of
            // value, unlike the date setters, which pass tDate explicitly.
            mtdSignature.Add(value, false);
            SetPropertyS("AnbruchsPreis", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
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
    /// Same decimal read and write pattern as AnbruchsPreis, for the DetailPreis property.
    /// </summary>
    public virtual System.Decimal? DetailPreis
    {
      get 
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("DetailPreis", mtdSignature);
            return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, false);
            SetPropertyS("DetailPreis", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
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
    /// Nullable boolean property; the getter declares tBool and casts to CacheBooleanReturnValue,
    /// and the setter sends value as an input-only argument.
    /// </summary>
    public virtual System.Boolean? IsSpezialpreis
    {
      get 
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("IsSpezialpreis", mtdSignature);
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, false);
            SetPropertyS("IsSpezialpreis", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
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
    /// Same decimal pattern again, for the Preis property; note that the Preis class used by
    /// SpezPreis is a different thing from this property.
    /// </summary>
    public virtual System.Decimal? Preis
    {
      get 
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Preis", mtdSignature);
            return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            mtdSignature.Add(value, false);
            SetPropertyS("Preis", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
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
    /// Reference to another persistent object; the getter returns a Preis proxy rather than a plain
    /// value, so reading it may bring a second object to the client.
    /// </summary>
    public virtual Preis SpezPreis
    {
      get 
      { 
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The return type is given as the client class typeof(Preis), not as a type id, so
            // that the returned reference can be cast to Preis below.
            mtdSignature.SetReturnType(Connection, typeof(Preis));
            GetPropertyS("SpezPreis", mtdSignature);
            // Two casts: first to the object return value wrapper, then its Value to Preis; a
            // mismatching server class would fail at this cast.
            return (Preis)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally
          {
            mtdSignature.Clear();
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
          Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try
          {
            // The value is passed as an ICacheObject with a null type argument and as input-only;
            // assigning null therefore sends a null reference to the server.
            mtdSignature.Add((ICacheObject)value, Connection, (System.Type)null, false);
            SetPropertyS("SpezPreis", mtdSignature);
          }
          finally
          {
            mtdSignature.Clear();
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
    /// Calls the server's %ComposeOid class method with the given id and discards any result, since
    /// the return type is tVoid.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls %DeleteExtent on the server; deletecount and instancecount are sent in and read back
    /// after the call, and the status return reports success or failure.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          // The true flag marks this argument as by-reference, so the server's value can be read
          // from Arguments afterwards.
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // Arguments is indexed in Add order from zero: concurrency is 0, deletecount 1 and
          // instancecount 2, which is why indices 1 and 2 are read here.
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          // Returned as a CacheStatus rather than thrown, so callers must inspect it to learn
          // whether the delete succeeded.
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the shorter overload, with pInitializeExtent sent last; because it is added after
    /// the by-reference counts, their indices 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref string deletecount, ref string instancecount, System.Int64? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server's %IsA whether this class is, or derives from, isclass, and returns the
    /// server's integer answer.
    /// </summary>
    public static System.Int64? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls %SaveIndices without arguments, leaving all parameters to their server defaults.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes pStartId only; the server method receives one argument and applies its defaults to
    /// the rest.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes pStartId and pEndId in that order, as they are matched by position.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent as a third positional argument after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Boolean? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server to turn a display string for AktionBis into a logical date; the conversion
    /// happens remotely, not in C#.
    /// </summary>
    public static CacheDate AktionBisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisDisplayToLogical", mtdSignature);
          return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a string value for AktionBis on the server and returns the result as a CacheStatus
    /// instead of throwing.
    /// </summary>
    public static CacheStatus AktionBisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical date to its display string on the server; the date is sent with an
    /// explicit tDate id, as in the property setter.
    /// </summary>
    public static string AktionBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same server conversion as AktionBisDisplayToLogical, for AktionVon.
    /// </summary>
    public static CacheDate AktionVonDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonDisplayToLogical", mtdSignature);
          return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side validation for AktionVon, returning a status.
    /// </summary>
    public static CacheStatus AktionVonIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side logical-to-display conversion for AktionVon, sending the date as tDate.
    /// </summary>
    public static string AktionVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a nullable double, not the decimal that the AnbruchsPreis property uses, so a caller
    /// that compares the result with the property must convert between the two.
    /// </summary>
    public static System.Double? AnbruchsPreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // tDouble here must match the CacheDoubleReturnValue cast below.
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side validation for AnbruchsPreis; the input is a string, not a number.
    /// </summary>
    public static CacheStatus AnbruchsPreisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a double, matching the DisplayToLogical result rather than the decimal property type.
    /// </summary>
    public static string AnbruchsPreisLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchsPreisLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same double-returning conversion as AnbruchsPreisDisplayToLogical, for DetailPreis.
    /// </summary>
    public static System.Double? DetailPreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side validation of a DetailPreis string.
    /// </summary>
    public static CacheStatus DetailPreisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a double DetailPreis value to display form on the server.
    /// </summary>
    public static string DetailPreisLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailPreisLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server method with a PreisOid string and a date, in that order, and returns the
    /// server's decimal result, which may be null.
    /// </summary>
    public static System.Decimal? GetAnbruchsPreisByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtdSignature.Add(PreisOid, false);
          // The date is sent with an explicit tDate id; PreisOid above is added without one and
          // goes as a string.
          mtdSignature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnbruchsPreisByPreisDatum", mtdSignature);
          return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same argument order and decimal result as GetAnbruchsPreisByPreisDatum, calling
    /// GetDetailPreisByPreisDatum.
    /// </summary>
    public static System.Decimal? GetDetailPreisByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtdSignature.Add(PreisOid, false);
          mtdSignature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetailPreisByPreisDatum", mtdSignature);
          return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends PreisOid, then AktionVon, then AktionBis; the two dates are positional, so swapping
    /// them changes the server call.
    /// </summary>
    public static string GetIdByIdDatumVonBis(CacheConnection conn, string PreisOid, CacheDate AktionVon, CacheDate AktionBis)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(PreisOid, false);
          mtdSignature.Add(AktionVon, ClientTypeId.tDate, false);
          mtdSignature.Add(AktionBis, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByIdDatumVonBis", mtdSignature);
          // The result is the id string returned by the server; what it holds when nothing matches
          // is decided on the server.
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends only PreisOid and returns the id string that the server method produces.
    /// </summary>
    public static string GetIdByNewestDatum(CacheConnection conn, string PreisOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(PreisOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNewestDatum", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends PreisOid and one date and returns the server's id string.
    /// </summary>
    public static string GetIdByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(PreisOid, false);
          mtdSignature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPreisDatum", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends PreisOid and a date and returns the server's decimal result.
    /// </summary>
    public static System.Decimal? GetPreisByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtdSignature.Add(PreisOid, false);
          mtdSignature.Add(Datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByPreisDatum", mtdSignature);
          return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Deletes by the two key parts K1 and K2, in that order, and returns the server status instead
    /// of throwing.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the two-key delete, with concurrency added as the third argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns whether the server reports an object for the K1, K2 key pair.
    /// </summary>
    public static System.Boolean? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Like the two-key check, but id is also passed by reference so that the server's value comes
    /// back to the caller.
    /// </summary>
    public static System.Boolean? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          // id is the third Add, so it is read back from Arguments[2].
          id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens the object with key parts K1 and K2 and returns it as a PreisAktion proxy.
    /// </summary>
    public static PreisAktion IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is the client class itself, so the result can be cast to PreisAktion
          // below.
          mtdSignature.SetReturnType(conn, typeof(PreisAktion));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (PreisAktion)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open by key, with a concurrency value passed as the third argument.
    /// </summary>
    public static PreisAktion IDKEYOpen(CacheConnection conn, string K1, string K2, System.Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(PreisAktion));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (PreisAktion)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds sc as a by-reference status, so the caller gets the server's status alongside the
    /// returned object.
    /// </summary>
    public static PreisAktion IDKEYOpen(CacheConnection conn, string K1, string K2, System.Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, typeof(PreisAktion));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          // This Add overload takes the connection as well as the status; true marks it
          // by-reference, and it is the fourth argument.
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          // sc follows K1, K2 and concurrency, so it sits at index 3.
          sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
          return (PreisAktion)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends PreisOid and a date and returns the server's nullable boolean answer.
    /// </summary>
    public static System.Boolean? IsArtikelAktion(CacheConnection conn, string PreisOid, CacheDate PerDatum)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(PreisOid, false);
          mtdSignature.Add(PerDatum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsArtikelAktion", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to a nullable boolean on the server.
    /// </summary>
    public static System.Boolean? IsSpezialpreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls IsSpezialpreisIsValid with no argument at all, unlike the other IsValid wrappers,
    /// which each send one string.
    /// </summary>
    public static CacheStatus IsSpezialpreisIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one string to the same server method as the no-argument overload.
    /// </summary>
    public static CacheStatus IsSpezialpreisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a nullable boolean to its display string on the server.
    /// </summary>
    public static string IsSpezialpreisLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsSpezialpreisLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks the index named by PreisDatumIdxExists using three date keys, each sent as tDate in
    /// the order K1, K2, K3.
    /// </summary>
    public static System.Boolean? PreisDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, ClientTypeId.tDate, false);
          mtdSignature.Add(K2, ClientTypeId.tDate, false);
          mtdSignature.Add(K3, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDatumIdxExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same index check, with id passed by reference to receive the server's value.
    /// </summary>
    public static System.Boolean? PreisDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, ClientTypeId.tDate, false);
          mtdSignature.Add(K2, ClientTypeId.tDate, false);
          mtdSignature.Add(K3, ClientTypeId.tDate, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDatumIdxExists", mtdSignature);
          // id is the fourth argument after the three dates, so it is read from index 3.
          id = ((CacheStringArgument)mtdSignature.Arguments[3]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Double-valued conversion of a display string for Preis, matching the other price
    /// conversions.
    /// </summary>
    public static System.Double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server-side validation of a string value for Preis.
    /// </summary>
    public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a double Preis value to display form on the server.
    /// </summary>
    public static string PreisLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method: RunMethodS calls SpezPreisGetObject on this bound server object, not on the
    /// class, and returns its binary result.
    /// </summary>
    public virtual byte[] SpezPreisGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with the CacheBinaryReturnValue cast, which gives a byte array.
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("SpezPreisGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same call with a force value sent as its one argument.
    /// </summary>
    public virtual byte[] SpezPreisGetObject(System.Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("SpezPreisGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the server's id string for the object held in SpezPreis on this instance.
    /// </summary>
    public virtual string SpezPreisGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("SpezPreisGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same, with force sent as its one argument.
    /// </summary>
    public virtual string SpezPreisGetObjectId(System.Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("SpezPreisGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static, unlike the other SpezPreis members: validates a string value against the class on
    /// the server without needing an open object.
    /// </summary>
    public static CacheStatus SpezPreisIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets SpezPreis on this instance from a byte array and returns the server status, so failures
    /// must be checked by the caller.
    /// </summary>
    public virtual CacheStatus SpezPreisSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newvalue, false);
          RunMethodS("SpezPreisSetObject", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets SpezPreis on this instance from an id string and returns the server status.
    /// </summary>
    public virtual CacheStatus SpezPreisSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = typeof(PreisAktion).Assembly;
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newid, false);
          RunMethodS("SpezPreisSetObjectId", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Only builds a command for the Extent query; nothing is executed here, and the caller runs
    /// and disposes of it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The ADO-style cast of conn is needed because the command constructor takes a
      // CacheADOConnection.
      CacheCommand cRet = new CacheCommand("{ call VelleLor.PreisAktion_Extent}", (CacheADOConnection)conn);
      return cRet;
    }

    /// <summary>
    /// Opens the stored object by its byte-array id with a concurrency setting; status reports the
    /// server's result, and obj may be null or unusable when it fails.
    /// </summary>
    public static PreisAktion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        // The open goes through the connection directly, with no method signature, so there is no
        // Clear step in this method.
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisAktion), out status);
        return obj;
      }
      finally
      {
        // PostProcessing runs before Exit so that it completes while the lock is still held.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open by byte-array id, without a concurrency argument.
    /// </summary>
    public static PreisAktion Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion), out status);
        return obj;
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens by byte-array id without returning a status, so failures surface only through what
    /// OpenProxyObj does.
    /// </summary>
    public static PreisAktion Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion));
        return obj;
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Open by byte-array id with both concurrency and a timeout.
    /// </summary>
    public static PreisAktion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisAktion), out status);
        return obj;
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the Open overloads, but the id is a string rather than a byte array.
    /// </summary>
    public static PreisAktion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisAktion), out status);
        return obj;
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Open by string id, returning the status through the out parameter.
    /// </summary>
    public static PreisAktion OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion), out status);
        return obj;
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Open by string id with neither status nor concurrency.
    /// </summary>
    public static PreisAktion OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, typeof(PreisAktion));
        return obj;
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Open by string id with concurrency and timeout, returning the status.
    /// </summary>
    public static PreisAktion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(PreisAktion).Assembly;
        PreisAktion obj = (PreisAktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisAktion), out status);
        return obj;
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Hides the base method with new so that callers on PreisAktion get this class name passed
    /// automatically to the shared base code.
    /// </summary>
    public static new System.Boolean? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes the stored object with the given id through the base helper and returns its status.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the extent of ServerClassName through the base helper and returns its status.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends this server class name to the caller's list; a list that already holds it gets a
    /// duplicate, since there is no check.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance hook that forwards to the static method, so base-class code can add this class
    /// without knowing the concrete type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's class definition for ServerClassName and validates it against the
    /// tables built in the static constructor.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef curClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is called here, which also builds AllPropertiesInfoColn on first
      // use.
      if (curClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        // passed metadata validation
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the list of all properties, creating it on the first call and reusing the same list
    /// on every later call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // The List copy constructor gives a separate list holding the same seven PropertyInfo
      // objects, so adding to it does not change PropertyInfoColn.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance access to the same constant used by the static members.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true to the base class for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
