/*
 * Exposes the server class RalsaTor.KostenstelleUmlage to .NET code through the InterSystems Caché
 * object binding, as a proxy whose properties and methods forward each access to the server over a
 * CacheConnection. Calls that go through a method signature share one pattern: lock the
 * connection, point it at this assembly, take a signature from it, declare the return type, add
 * arguments in the server's parameter order, run the property access or method by name, read back
 * the typed result and any by-reference arguments, then clear the signature and call
 * PostProcessing in a finally block. Instance members act on the server object this proxy is bound
 * to, while static members name the server class through ServerClassName and need no instance. The
 * static constructor registers the type with CacheConnection and fills the property and checksum
 * tables that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
namespace RalsaTor
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using System.Reflection.Emit;
  using Microsoft.Win32;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


  /// <summary>
  /// 
  ///  Diese persistente Klasse speichert eine Beziehung von der Umlagekostenstelle
  ///  zu der Hauptkostenstelle
  /// </summary>
  public class KostenstelleUmlage : CachePersistent
  {
    /// <summary>
    /// Server-side class name used by every static call, by the type registration in the static
    /// constructor, by Open/OpenId and by validation; changing it redirects all of them at once.
    /// </summary>
    public const string ServerClassName = "RalsaTor.KostenstelleUmlage";
    /// <summary>
    /// Class-level checksum passed to GenRuntimeClassDef.Validate together with the three tables
    /// below.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Maps each server method name called through RunMethodS or RunClassMethodS in this class to a
    /// checksum; filled once in the static constructor and only read afterwards, by
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the single query checksum, keyed "Extent", which corresponds to the stored procedure
    /// that the Extent method calls.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// One PropertyInfo per proxied property (Anteil, HauptKostenstelle, UmlageKostenstelle), in
    /// the same names used by GetPropertyS and SetPropertyS below.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Lazily built copy of PropertyInfoColn; stays null until GetAllPropertiesInfoColn is first
    /// called.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type, so the registration and tables exist before any
    /// instance or static member can reach the server or validation.
    /// </summary>
    static KostenstelleUmlage()
    {
      // The capacities equal the number of entries added below (25 methods, 1 query, 3
      // properties); a new server method or property needs its entry added here as well so
      // validation covers it.
      CheckSumMethodDict = new Dictionary<string, int>(25);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(3);
      // Associates the server class name with this .NET type on CacheConnection, which is what
      // lets calls declaring typeof(KostenstelleUmlage) as return type, such as IDKEYOpen, hand
      // back this proxy.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RalsaTor.KostenstelleUmlage));
      // The property names here must match the strings passed to GetPropertyS and SetPropertyS in
      // the accessors, otherwise the table and the calls describe different properties.
      PropertyInfoColn.Add(new PropertyInfo("Anteil", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("HauptKostenstelle", 0, 0, 22878));
      PropertyInfoColn.Add(new PropertyInfo("UmlageKostenstelle", 0, 0, 22878));
      // Keys are the exact method names passed to the server below; the HauptKostenstelle and
      // UmlageKostenstelle accessor families carry the same value pairwise, for example 44394 for
      // both GetObject entries.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AnteilDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnteilIsValid", 4756);
      CheckSumMethodDict.Add("AnteilLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DeleteAllByHauptkostenstelle", 44388);
      CheckSumMethodDict.Add("GetIdByKostenstelle", 25309);
      CheckSumMethodDict.Add("HauptKostenstelleGetObject", 44394);
      CheckSumMethodDict.Add("HauptKostenstelleGetObjectId", 4555);
      CheckSumMethodDict.Add("HauptKostenstelleIsValid", 30030);
      CheckSumMethodDict.Add("HauptKostenstelleSetObject", 15000);
      CheckSumMethodDict.Add("HauptKostenstelleSetObjectId", 27957);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 2492);
      CheckSumMethodDict.Add("UmlageIndexDelete", 58945);
      CheckSumMethodDict.Add("UmlageIndexExists", 53622);
      CheckSumMethodDict.Add("UmlageIndexOpen", 61432);
      CheckSumMethodDict.Add("UmlageKostenstelleGetObject", 44394);
      CheckSumMethodDict.Add("UmlageKostenstelleGetObjectId", 4555);
      CheckSumMethodDict.Add("UmlageKostenstelleIsValid", 30030);
      CheckSumMethodDict.Add("UmlageKostenstelleSetObject", 15000);
      CheckSumMethodDict.Add("UmlageKostenstelleSetObjectId", 27957);
      // Sole query entry; it pairs with the Extent method at the end of the class.
      CheckSumQueryDict.Add("Extent", 56460);
    }

    /// <summary>
    /// Creates a proxy without calling Init, so it is not bound to a server object; every instance
    /// member starts with AssertIsConnected and therefore needs a bound proxy.
    /// </summary>
    public KostenstelleUmlage()
    {
    }

    /// <summary>
    /// Binds the proxy to conn as an instance of ServerClassName, forwarding the extra args to
    /// Init.
    /// </summary>
    public KostenstelleUmlage(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as the constructor above, but without extra arguments for Init.
    /// </summary>
    public KostenstelleUmlage(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Decimal share stored on the server; both accessors round-trip to the server on each use, so
    /// reading it twice makes two server calls.
    /// </summary>
    public virtual System.Nullable<decimal> Anteil
    {
      get
      {
        // The lock spans from taking the signature to PostProcessing, so two threads sharing this
        // connection cannot interleave their arguments or return values on it.
        lock (this.Connection)
        {
          this.AssertIsConnected();
          // The connection is pointed at this assembly before each call, because proxy types such
          // as RalsaTor.SD.Kostenstelle are resolved from it when return values are built.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is taken from the connection rather than created locally, which is why
          // it must be cleared in the finally block before the lock is released.
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // The return type must be declared before GetPropertyS so the reply is decoded as
            // CacheDecimalReturnValue; the cast on the next lines depends on it.
            sig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("Anteil", sig);
            return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on exceptions alike: Clear empties the signature for the next
            // caller and PostProcessing finishes the call on the connection.
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // The false flag passes the value in only; the same flag is true for by-reference
            // arguments whose values are read back after the call.
            sig.Add(value, false);
            this.SetPropertyS("Anteil", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Reference to the main cost centre as a RalsaTor.SD.Kostenstelle proxy; reading it builds
    /// that proxy from the server's answer.
    /// </summary>
    public virtual RalsaTor.SD.Kostenstelle HauptKostenstelle
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // Declaring the proxy type makes the binding decode the reply as CacheObjReturnValue
            // holding a RalsaTor.SD.Kostenstelle, which the cast below requires.
            sig.SetReturnType(this.Connection, typeof(RalsaTor.SD.Kostenstelle));
            this.GetPropertyS("HauptKostenstelle", sig);
            return (RalsaTor.SD.Kostenstelle)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // The proxy object itself is passed together with the connection, rather than an id;
            // HauptKostenstelleSetObjectId and HauptKostenstelleSetObject set the same reference
            // by id or by binary value instead.
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("HauptKostenstelle", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Reference to the allocated cost centre; works exactly like HauptKostenstelle, with the same
    /// proxy type, only on the server property UmlageKostenstelle.
    /// </summary>
    public virtual RalsaTor.SD.Kostenstelle UmlageKostenstelle
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(this.Connection, typeof(RalsaTor.SD.Kostenstelle));
            this.GetPropertyS("UmlageKostenstelle", sig);
            return (RalsaTor.SD.Kostenstelle)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("UmlageKostenstelle", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
      }

    }

    /// <summary>
    /// Runs the server class method %ComposeOid with id as its only argument; the return type is
    /// declared void, so nothing comes back to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Calls %DeleteExtent with concurrency and two by-reference counters. Arguments are indexed in
    /// Add order, so concurrency is 0, deletecount 1 and instancecount 2; the values read back from
    /// indices 1 and 2 overwrite the caller's strings. The status is returned as is and not checked
    /// here.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Must run after RunClassMethodS and before Clear in the finally block, because Clear
          // empties the argument list.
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
    /// Same as the overload above with pInitializeExtent added last, after the ref counters, so the
    /// read-back indices 1 and 2 stay unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Returns the integer result of the server's %IsA for the class name isclass, decoded through
    /// tInt into a nullable long.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// The %SaveIndices overloads differ only in how many leading arguments they send: none,
    /// pStartId, pStartId and pEndId, then also lockExtent; arguments must stay in that order to
    /// match the server method's parameters.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Sends pStartId as the only argument of %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Sends pStartId then pEndId; swapping them would swap the server's start and end parameters.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Adds lockExtent as third argument after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Converts a display string for Anteil into the logical value through the server, returned as
    /// a nullable double.
    /// </summary>
    public static System.Nullable<double> AnteilDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilDisplayToLogical", sig);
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
    /// Asks the server to check a string value for Anteil; the outcome comes back as a CacheStatus,
    /// not as an exception.
    /// </summary>
    public static CacheStatus AnteilIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilIsValid", sig);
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
    /// Converts a logical Anteil value into its display string on the server.
    /// </summary>
    public static string AnteilLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilLogicalToDisplay", sig);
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
    /// Runs the server method DeleteAllByHauptkostenstelle with the main cost centre passed as an
    /// OID string, not as a proxy; the returned status is not inspected here, so callers must check
    /// it themselves.
    /// </summary>
    public static CacheStatus DeleteAllByHauptkostenstelle(CacheConnection conn, string KostenstelleOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(KostenstelleOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByHauptkostenstelle", sig);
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
    /// Looks up an id from two OID strings, sent in the order main cost centre first, allocated
    /// cost centre second, matching the parameter names.
    /// </summary>
    public static string GetIdByKostenstelle(CacheConnection conn, string HauptKostenstelleOid, string UmlageKostenstelleOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(HauptKostenstelleOid, false);
          sig.Add(UmlageKostenstelleOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKostenstelle", sig);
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
    /// Instance call on the bound server object returning the binary result of
    /// HauptKostenstelleGetObject; no argument is sent.
    /// </summary>
    public virtual byte[] HauptKostenstelleGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("HauptKostenstelleGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same server method with force as its single argument.
    /// </summary>
    public virtual byte[] HauptKostenstelleGetObject(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          this.RunMethodS("HauptKostenstelleGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Returns the string result of HauptKostenstelleGetObjectId on the bound server object,
    /// without sending force.
    /// </summary>
    public virtual string HauptKostenstelleGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("HauptKostenstelleGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same server method with force as its single argument.
    /// </summary>
    public virtual string HauptKostenstelleGetObjectId(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          this.RunMethodS("HauptKostenstelleGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Static check of a string value for the HauptKostenstelle property; unlike the accessor
    /// methods above it needs no bound instance.
    /// </summary>
    public static CacheStatus HauptKostenstelleIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HauptKostenstelleIsValid", sig);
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
    /// Sets the main cost centre reference from a binary value instead of a proxy object; the
    /// server's status is returned unchecked.
    /// </summary>
    public virtual CacheStatus HauptKostenstelleSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          this.RunMethodS("HauptKostenstelleSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sets the main cost centre reference from a string id on the bound server object.
    /// </summary>
    public virtual CacheStatus HauptKostenstelleSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          this.RunMethodS("HauptKostenstelleSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Deletes through the IDKEY index using the single string key K1; the status is returned to
    /// the caller unchecked.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Same deletion with concurrency sent as second argument, after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Reports whether an object exists for key K1, decoded through tBool into a nullable bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// K1 is argument 0 and id argument 1, so the id read back from index 1 replaces the caller's
    /// value after the server call.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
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

    }

    /// <summary>
    /// Declaring typeof(KostenstelleUmlage) as return type, together with the registration in the
    /// static constructor, makes the opened object come back as this proxy.
    /// </summary>
    public static KostenstelleUmlage IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KostenstelleUmlage));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (KostenstelleUmlage)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same open with concurrency sent after K1.
    /// </summary>
    public static KostenstelleUmlage IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KostenstelleUmlage));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (KostenstelleUmlage)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Arguments are K1 at 0, concurrency at 1 and the by-reference status at 2, which is why sc is
    /// read back from index 2; the status needs the connection when added.
    /// </summary>
    public static KostenstelleUmlage IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KostenstelleUmlage));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (KostenstelleUmlage)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// The two keys are Kostenstelle proxies, each added with the connection and its explicit type;
    /// K1 must precede K2 to match the server index's key order.
    /// </summary>
    public static CacheStatus UmlageIndexDelete(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, RalsaTor.SD.Kostenstelle K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(K2, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageIndexDelete", sig);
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
    /// Same deletion with concurrency sent third, after both keys.
    /// </summary>
    public static CacheStatus UmlageIndexDelete(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, RalsaTor.SD.Kostenstelle K2, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(K2, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageIndexDelete", sig);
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
    /// Checks for an entry under the two proxy keys and returns a nullable bool.
    /// </summary>
    public static System.Nullable<bool> UmlageIndexExists(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, RalsaTor.SD.Kostenstelle K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(K2, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageIndexExists", sig);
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
    /// K1 at 0, K2 at 1 and id at 2, so the id comes back from index 2.
    /// </summary>
    public static System.Nullable<bool> UmlageIndexExists(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, RalsaTor.SD.Kostenstelle K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(K2, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageIndexExists", sig);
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
    /// Opens the object found under the two proxy keys as a KostenstelleUmlage proxy.
    /// </summary>
    public static KostenstelleUmlage UmlageIndexOpen(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, RalsaTor.SD.Kostenstelle K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KostenstelleUmlage));
          sig.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(K2, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageIndexOpen", sig);
          return (KostenstelleUmlage)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same open with concurrency sent after both keys.
    /// </summary>
    public static KostenstelleUmlage UmlageIndexOpen(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, RalsaTor.SD.Kostenstelle K2, System.Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KostenstelleUmlage));
          sig.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(K2, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageIndexOpen", sig);
          return (KostenstelleUmlage)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// K1 at 0, K2 at 1, concurrency at 2 and the status at 3, so sc is read back from index 3;
    /// adding an argument earlier would shift that index.
    /// </summary>
    public static KostenstelleUmlage UmlageIndexOpen(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, RalsaTor.SD.Kostenstelle K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KostenstelleUmlage));
          sig.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(K2, conn, typeof(RalsaTor.SD.Kostenstelle), false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageIndexOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (KostenstelleUmlage)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Counterpart of HauptKostenstelleGetObject for the allocated cost centre, returning the
    /// binary result of UmlageKostenstelleGetObject.
    /// </summary>
    public virtual byte[] UmlageKostenstelleGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("UmlageKostenstelleGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same server method with force as its single argument.
    /// </summary>
    public virtual byte[] UmlageKostenstelleGetObject(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          this.RunMethodS("UmlageKostenstelleGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Returns the string result of UmlageKostenstelleGetObjectId on the bound server object.
    /// </summary>
    public virtual string UmlageKostenstelleGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("UmlageKostenstelleGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same server method with force as its single argument.
    /// </summary>
    public virtual string UmlageKostenstelleGetObjectId(System.Nullable<long> force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          this.RunMethodS("UmlageKostenstelleGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Static check of a string value for the UmlageKostenstelle property.
    /// </summary>
    public static CacheStatus UmlageKostenstelleIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UmlageKostenstelleIsValid", sig);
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
    /// Sets the allocated cost centre reference from a binary value; the status is returned
    /// unchecked.
    /// </summary>
    public virtual CacheStatus UmlageKostenstelleSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          this.RunMethodS("UmlageKostenstelleSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sets the allocated cost centre reference from a string id.
    /// </summary>
    public virtual CacheStatus UmlageKostenstelleSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          this.RunMethodS("UmlageKostenstelleSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Only builds the command for the stored procedure in call escape syntax; it neither executes
    /// it nor locks the connection, so the caller runs the command and owns its lifetime.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call RalsaTor.KostenstelleUmlage_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Opens an existing object by binary id through OpenProxyObj; no method signature is involved,
    /// so the call only needs the assembly set and PostProcessing afterwards. The overloads differ
    /// in concurrency, timeout and whether the status comes back through an out parameter.
    /// </summary>
    public static KostenstelleUmlage Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KostenstelleUmlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same open without a concurrency value, returning the status through status.
    /// </summary>
    public static KostenstelleUmlage Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, typeof(KostenstelleUmlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same open with neither concurrency nor an out status.
    /// </summary>
    public static KostenstelleUmlage Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, typeof(KostenstelleUmlage));
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same open with both concurrency and timeout, plus the out status.
    /// </summary>
    public static KostenstelleUmlage Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KostenstelleUmlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// The OpenId overloads mirror Open exactly but take the id as a string instead of a byte
    /// array.
    /// </summary>
    public static KostenstelleUmlage OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KostenstelleUmlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// String-id open without a concurrency value, returning the status through status.
    /// </summary>
    public static KostenstelleUmlage OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, typeof(KostenstelleUmlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// String-id open with neither concurrency nor an out status.
    /// </summary>
    public static KostenstelleUmlage OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, typeof(KostenstelleUmlage));
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// String-id open with concurrency, timeout and the out status.
    /// </summary>
    public static KostenstelleUmlage OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (KostenstelleUmlage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KostenstelleUmlage), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Delegates to the base class with ServerClassName; unlike the methods above it takes no lock
    /// and does not set GeneratedAssembly here.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the base class, returning its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Removes the whole extent through the base class helper.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to list without checking for it, so calling it twice with the same
    /// list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code holding a CachePersistent reach the static registration through an instance.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's class definition for ServerClassName and passes it the class checksum,
    /// the property table, both checksum dictionaries and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      bool res = def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (res) {}
    }

    /// <summary>
    /// Instance route to the static validation, for code holding a CachePersistent.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
    /// that same list, so changes to PropertyInfoColn after the first call are not reflected in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Gives the base class the server class name for this proxy type.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
