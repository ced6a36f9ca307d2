/*
 * Proxy for the server class named in ServerClassName: each property accessor and method packs its
 * arguments into a CacheMethodSignature taken from the connection, runs the same-named server
 * property or method, and unpacks the typed return value and any by-reference arguments. Every
 * remote call follows one sequence under a Monitor lock on the connection: record the executing
 * assembly on the connection, fetch a signature, set the return type, add arguments in server
 * order, run, read the results, then Clear the signature and call PostProcessing before the lock
 * is released. Instance members use the inherited Connection and call AssertIsConnected first.
 * Static members take an explicit CacheConnection, so both kinds of call run one at a time
 * whenever they share one connection object. The static constructor registers the client type and
 * fills the property list and checksum dictionaries that ValidateRuntimeMetaInfo passes to the
 * server class definition.
 */
namespace DBMarktdaten.SD
{
using System;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Threading;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
/// <summary>
/// Keeps no property values of its own: MeldeTyp, Meldestelle and ProduktLanretix go to the server
/// on every get and set, so two reads of one property make two separate server calls, each with its
/// own lock, signature and PostProcessing.
/// </summary>
public class MeldestellProdukt : CachePersistent
{
  // Fields ======================================================================================
  public const string ServerClassName = "DBMarktdaten.SD.MeldestellProdukt";
  /// <summary>
  /// Read only in ValidateRuntimeMetaInfo, where it goes to Validate together with the property
  /// list and both checksum dictionaries.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// A nullable long on the client side; the getter reads it through an integer return value and
  /// the setter sends it as a plain input argument.
  /// </summary>
  public virtual System.Nullable<long> MeldeTyp
  {
    get
    {
      try
      {
        // Monitor.Enter is reentrant, so a thread that already holds this connection's lock, for
        // example inside another proxy call on the same connection, passes straight through
        // instead of blocking itself.
        System.Threading.Monitor.Enter(Connection);
        // Instance members check the connection before use because Connection comes from the
        // object itself; the static members below take a connection argument and skip this check.
        AssertIsConnected();
        // Each remote call in this class records the executing assembly on the connection before
        // it fetches a signature, and this accessor does the same.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object carries both the arguments and the return value of one call; Clear
        // empties it in the finally block below while the lock is still held.
        CacheMethodSignature Method = Connection.GetMtdSignature();
        try
        {
          // The return-type code must agree with the cast on the result: throughout this class
          // code 1 is read as CacheIntReturnValue, 3 as CacheBinaryReturnValue, 4 as
          // CacheStringReturnValue, 5 as CacheStatusReturnValue and 9 as CacheBooleanReturnValue,
          // so changing one without the other makes the cast throw.
          Method.SetReturnType(Connection, 1);
          // The property name string must match the server property and the MeldeTyp entry that
          // the static constructor adds to PropertyInfoColn.
          this.GetPropertyS("MeldeTyp", Method);
          // The return expression is evaluated before the finally block runs, so the value has
          // been taken out of the signature before Clear empties it.
          return ((CacheIntReturnValue)Method.ReturnValue).Value;
        }
        finally
        {
          // Clear runs before PostProcessing, and both sit inside the outer try, so the signature
          // is reset while the connection is still locked, even when the server call throws.
          Method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // Exit sits in the outermost finally so the lock is released on every path, including an
        // exception thrown by AssertIsConnected.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature Method = Connection.GetMtdSignature();
        try
        {
          // The false flag makes this an input-only argument; in this class true appears only on
          // arguments whose values are read back from Method.Arguments after the call.
          Method.Add(value, false);
          // Nothing is read from the signature after SetPropertyS, so the setter gives its caller
          // no status; only an exception would show a failure.
          this.SetPropertyS("MeldeTyp", Method);
        }
        finally
        {
          Method.Clear();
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
  /// An object-valued property: the getter asks for a Meldestelle return type and casts the
  /// CacheObjReturnValue, and the setter sends the value as an ICacheObject.
  /// </summary>
  public virtual DBMarktdaten.SD.Meldestelle Meldestelle
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature Method = Connection.GetMtdSignature();
        try
        {
          // Passing the client type here is what lets the result come back as a
          // DBMarktdaten.SD.Meldestelle object; the cast below relies on the two naming the same
          // type.
          Method.SetReturnType(Connection, typeof(DBMarktdaten.SD.Meldestelle));
          this.GetPropertyS("Meldestelle", Method);
          // The double cast first reads the object wrapper from the signature, then casts its
          // value to the proxy type, which throws if the server returns another class.
          return (DBMarktdaten.SD.Meldestelle)((CacheObjReturnValue)Method.ReturnValue).Value;
        }
        finally
        {
          Method.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature Method = Connection.GetMtdSignature();
        try
        {
          // The Type argument is null here, whereas the MsTypProdIdx methods further down pass
          // typeof(ProduktLANRETIX) for each key object.
          Method.Add((ICacheObject) value, Connection, (System.Type) null, false);
          // The name string has to match the server property and the Meldestelle entry in
          // PropertyInfoColn.
          this.SetPropertyS("Meldestelle", Method);
        }
        finally
        {
          Method.Clear();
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
  /// Follows the same pattern as Meldestelle for the product reference; note that the client type
  /// is spelled ProduktLANRETIX while the property and server name use ProduktLanretix.
  /// </summary>
  public virtual DBMarktdaten.SD.ProduktLANRETIX ProduktLanretix
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature Method = Connection.GetMtdSignature();
        try
        {
          Method.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX));
          // The server property name uses the mixed-case spelling, which also appears in
          // PropertyInfoColn and in the ProduktLanretix method names below.
          this.GetPropertyS("ProduktLanretix", Method);
          return (DBMarktdaten.SD.ProduktLANRETIX)((CacheObjReturnValue)Method.ReturnValue).Value;
        }
        finally
        {
          Method.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature Method = Connection.GetMtdSignature();
        try
        {
          // Like the Meldestelle setter, this one sends the value with a null Type argument.
          Method.Add((ICacheObject) value, Connection, (System.Type) null, false);
          this.SetPropertyS("ProduktLanretix", Method);
        }
        finally
        {
          Method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
  // Class Method Proxies =========================================================================
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    // Static class methods lock on the connection passed in and make no AssertIsConnected check; a
    // null conn would fail at Monitor.Enter.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        // The caller gets nothing back: no return value and no argument is read after the call, so
        // only side effects on the server or an exception reach the caller.
        Method.SetReturnType(conn, -1);
        Method.Add(id, false);
        // Static methods run through CacheObject.RunClassMethodS with ServerClassName, while
        // instance members use RunMethodS or the property calls on this object.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Method);
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// deletecount and instancecount are by-reference strings; positions follow the order of Add, so
  /// concurrency is index 0, deletecount index 1 and instancecount index 2, and the two strings are
  /// replaced with the server's values after the call.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(concurrency, false);
        Method.Add(deletecount, true);
        Method.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Method);
        // Indices 1 and 2 are the positions at which these arguments were added; adding a new
        // argument ahead of them would shift both reads.
        deletecount = ((CacheStringArgument)Method.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)Method.Arguments[2]).Value;
        // The status is returned only after both by-reference values have been copied out, and all
        // three reads happen before Clear runs.
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// This overload adds pInitializeExtent as a fourth input; because it comes after the two
  /// by-reference strings, their read-back indices 1 and 2 stay the same as in the shorter
  /// overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(concurrency, false);
        Method.Add(deletecount, true);
        Method.Add(instancecount, true);
        Method.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Method);
        deletecount = ((CacheStringArgument)Method.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)Method.Arguments[2]).Value;
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends isclass to the server class and returns the integer result as a nullable long without
  /// turning it into a bool.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 1);
        Method.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Method);
        return ((CacheIntReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The four SysSaveIndices overloads send zero to three extra arguments, always in the order
  /// pStartId, pEndId, lockExtent; each adds only the arguments it receives, so the server gets
  /// fewer arguments rather than nulls for the missing ones.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds only pStartId, in the first position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds pStartId and pEndId, in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(pStartId, false);
        Method.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds all three inputs; lockExtent is the only nullable bool input in this class.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(pStartId, false);
        Method.Add(pEndId, false);
        Method.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes both references as strings rather than proxy objects, unlike the MsTypProdIdx methods,
  /// and returns the server's string result; the inputs go in the order MeldestelleOid, Typ,
  /// ProduktOid, which the server method's parameter order must match.
  /// </summary>
  public static string GetIdByMsTypProdukt(CacheConnection conn, string MeldestelleOid, System.Nullable<long> Typ, string ProduktOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 4);
        Method.Add(MeldestelleOid, false);
        Method.Add(Typ, false);
        Method.Add(ProduktOid, false);
        // The method name is sent as a literal, and a matching name appears in CheckSumMethodDict.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMsTypProdukt", Method);
        return ((CacheStringReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Works on the single key K1; the overload below adds concurrency as a second input.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(K1, false);
        Method.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns the server's boolean answer for key K1 as a nullable bool.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 9);
        Method.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Method);
        return ((CacheBooleanReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// id is a by-reference argument at index 1, after K1 at index 0; the server's value replaces the
  /// caller's string, and the boolean result is returned separately.
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 9);
        Method.Add(K1, false);
        Method.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Method);
        id = ((CacheStringArgument)Method.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns a MeldestellProdukt object opened by key K1; the cast assumes the server returns an
  /// object of this class.
  /// </summary>
  public static MeldestellProdukt IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, typeof(MeldestellProdukt));
        Method.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Method);
        return (MeldestellProdukt)((CacheObjReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds concurrency after K1; otherwise the same as the one-key overload.
  /// </summary>
  public static MeldestellProdukt IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, typeof(MeldestellProdukt));
        Method.Add(K1, false);
        Method.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Method);
        return (MeldestellProdukt)((CacheObjReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// sc is added with the connection and the by-reference flag and read back from index 2, after K1
  /// at 0 and concurrency at 1; it is read as a CacheStatusArgument, not a string argument.
  /// </summary>
  public static MeldestellProdukt IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, typeof(MeldestellProdukt));
        Method.Add(K1, false);
        Method.Add(concurrency, false);
        Method.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Method);
        // The status is copied into sc before the object is returned, so the caller has both even
        // though only the object is the return value.
        sc = ((CacheStatusArgument)Method.Arguments[2]).Value;
        return (MeldestellProdukt)((CacheObjReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts a string into a nullable long on the server, the same client type the MeldeTyp
  /// property uses; MeldeTypLogicalToDisplay goes the other way.
  /// </summary>
  public static System.Nullable<long> MeldeTypDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 1);
        Method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MeldeTypDisplayToLogical", Method);
        return ((CacheIntReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns a status for a string value; nothing in this class checks it, so the caller decides
  /// what to do with a failed status.
  /// </summary>
  public static CacheStatus MeldeTypIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MeldeTypIsValid", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes a nullable long and returns the server's string form of it.
  /// </summary>
  public static string MeldeTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 4);
        Method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MeldeTypLogicalToDisplay", Method);
        return ((CacheStringReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Runs on this server object through RunMethodS and returns the Meldestelle reference as raw
  /// bytes; the overload below also sends force.
  /// </summary>
  public virtual Byte[] MeldestelleGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 3);
        RunMethodS("MeldestelleGetObject", Method);
        return ((CacheBinaryReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same call with force added as the only argument.
  /// </summary>
  public virtual Byte[] MeldestelleGetObject(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 3);
        Method.Add(force, false);
        RunMethodS("MeldestelleGetObject", Method);
        return ((CacheBinaryReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Returns the Meldestelle reference as a string rather than bytes; the overload below also sends
  /// force.
  /// </summary>
  public virtual string MeldestelleGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 4);
        RunMethodS("MeldestelleGetObjectId", Method);
        return ((CacheStringReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual string MeldestelleGetObjectId(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 4);
        Method.Add(force, false);
        RunMethodS("MeldestelleGetObjectId", Method);
        return ((CacheStringReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// A static check of a string value against the Meldestelle property, returning a status instead
  /// of throwing.
  /// </summary>
  public static CacheStatus MeldestelleIsValid(CacheConnection conn, string value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MeldestelleIsValid", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes a byte array, the counterpart of MeldestelleGetObject's result, and returns the server's
  /// status; nothing here inspects that status.
  /// </summary>
  public virtual CacheStatus MeldestelleSetObject(Byte[] newvalue)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 5);
        Method.Add(newvalue, false);
        RunMethodS("MeldestelleSetObject", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Sets the reference from a string id and returns the server's status, pairing with
  /// MeldestelleGetObjectId.
  /// </summary>
  public virtual CacheStatus MeldestelleSetObjectId(string newid)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 5);
        Method.Add(newid, false);
        RunMethodS("MeldestelleSetObjectId", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// All three index keys are sent as ProduktLANRETIX object arguments with an explicit client type;
  /// argument order K1, K2, K3 must match the server index.
  /// </summary>
  public static CacheStatus MsTypProdIdxDelete(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        // All MsTypProdIdx methods lock and clean up exactly like the IDKEY methods; they differ
        // only in sending three key objects in place of one string key.
        Method.SetReturnType(conn, 5);
        Method.Add((ICacheObject) K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProdIdxDelete", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static CacheStatus MsTypProdIdxDelete(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add((ICacheObject) K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        // concurrency comes after the three keys, so key positions 0 to 2 are the same in both
        // overloads.
        Method.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProdIdxDelete", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns the server's boolean answer for the three-key lookup.
  /// </summary>
  public static System.Nullable<bool> MsTypProdIdxExists(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 9);
        Method.Add((ICacheObject) K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProdIdxExists", Method);
        return ((CacheBooleanReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// id is the fourth argument, index 3, after K1 to K3, and is overwritten with the server's value
  /// after the call.
  /// </summary>
  public static System.Nullable<bool> MsTypProdIdxExists(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 9);
        Method.Add((ICacheObject) K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProdIdxExists", Method);
        // Index 3 holds only while exactly three key objects come before id.
        id = ((CacheStringArgument)Method.Arguments[3]).Value;
        return ((CacheBooleanReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Opens a MeldestellProdukt by the three key objects; the cast on the result throws if the
  /// server returns another class.
  /// </summary>
  public static MeldestellProdukt MsTypProdIdxOpen(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, typeof(MeldestellProdukt));
        Method.Add((ICacheObject) K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProdIdxOpen", Method);
        return (MeldestellProdukt)((CacheObjReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static MeldestellProdukt MsTypProdIdxOpen(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, System.Nullable<long> concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, typeof(MeldestellProdukt));
        Method.Add((ICacheObject) K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProdIdxOpen", Method);
        return (MeldestellProdukt)((CacheObjReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// sc comes after the three keys and concurrency, so it is read back from index 4.
  /// </summary>
  public static MeldestellProdukt MsTypProdIdxOpen(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, typeof(MeldestellProdukt));
        Method.Add((ICacheObject) K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add((ICacheObject) K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
        Method.Add(concurrency, false);
        Method.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProdIdxOpen", Method);
        // The status is copied out before the object is returned; both reads happen before Clear.
        sc = ((CacheStatusArgument)Method.Arguments[4]).Value;
        return (MeldestellProdukt)((CacheObjReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The ProduktLanretix accessors repeat the Meldestelle ones for the product reference, with the same
  /// return type codes.
  /// </summary>
  public virtual Byte[] ProduktLanretixGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 3);
        RunMethodS("ProduktLanretixGetObject", Method);
        return ((CacheBinaryReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same call with force added as the only argument.
  /// </summary>
  public virtual Byte[] ProduktLanretixGetObject(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 3);
        Method.Add(force, false);
        RunMethodS("ProduktLanretixGetObject", Method);
        return ((CacheBinaryReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Returns the product reference as a string; the overload below also sends force.
  /// </summary>
  public virtual string ProduktLanretixGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 4);
        RunMethodS("ProduktLanretixGetObjectId", Method);
        return ((CacheStringReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  public virtual string ProduktLanretixGetObjectId(System.Nullable<long> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 4);
        Method.Add(force, false);
        RunMethodS("ProduktLanretixGetObjectId", Method);
        return ((CacheStringReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// A static check of a string value for the product reference, returning a status.
  /// </summary>
  public static CacheStatus ProduktLanretixIsValid(CacheConnection conn, string value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = conn.GetMtdSignature();
      try
      {
        Method.SetReturnType(conn, 5);
        Method.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktLanretixIsValid", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Takes a byte array and returns the server's status, pairing with ProduktLanretixGetObject.
  /// </summary>
  public virtual CacheStatus ProduktLanretixSetObject(Byte[] newvalue)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 5);
        Method.Add(newvalue, false);
        RunMethodS("ProduktLanretixSetObject", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Sets the product reference from a string id and returns the server's status.
  /// </summary>
  public virtual CacheStatus ProduktLanretixSetObjectId(string newid)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Method = Connection.GetMtdSignature();
      try
      {
        Method.SetReturnType(Connection, 5);
        Method.Add(newid, false);
        RunMethodS("ProduktLanretixSetObjectId", Method);
        return ((CacheStatusReturnValue)Method.ReturnValue).Value;
      }
      finally
      {
        Method.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  // Class Queries ===============================================================================
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Only builds the command: nothing is executed, no lock is taken and PostProcessing is not
    // called, so the caller runs the returned CacheCommand. The cast needs conn to be a
    // CacheADOConnection at run time, or it throws InvalidCastException.
    CacheCommand q = new CacheCommand("{ call " + "DBMarktdaten_SD.MeldestellProdukt_Extent}", (CacheADOConnection)conn);
    return q;
  }
  // Class Open Object Based on Id ==============================================================
  public static new MeldestellProdukt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // OpenProxyObj opens the server object and returns it as the given client type in one step;
      // no CacheMethodSignature is involved, so there is nothing to Clear.
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MeldestellProdukt), out status);
    }
    finally
    {
      // PostProcessing runs before Exit so it still runs under the lock, whether the open
      // succeeded or threw.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Omits concurrency and still returns the open status through status.
  /// </summary>
  public static new MeldestellProdukt Open(CacheConnection conn, byte[] id, out CacheStatus status) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, typeof(MeldestellProdukt), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Has no status output, so a failed open can only surface through the return value or an
  /// exception from OpenProxyObj.
  /// </summary>
  public static new MeldestellProdukt Open(CacheConnection conn, byte[] id) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, typeof(MeldestellProdukt));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds a timeout after concurrency; otherwise the same as the first Open overload.
  /// </summary>
  public static new MeldestellProdukt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MeldestellProdukt), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// The OpenId overloads take the same shapes as the Open overloads, but with a string id in place
  /// of a byte array.
  /// </summary>
  public static new MeldestellProdukt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MeldestellProdukt), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static new MeldestellProdukt OpenId(CacheConnection conn, string id, out CacheStatus status) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, typeof(MeldestellProdukt), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static new MeldestellProdukt OpenId(CacheConnection conn, string id) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, typeof(MeldestellProdukt));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static new MeldestellProdukt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (MeldestellProdukt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MeldestellProdukt), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  // Class ExistsId, DeleteId, KillExtent ===========================================================
  public static new bool? ExistsId(CacheConnection conn, string id) 
  {
    // Hands ServerClassName to the base helper; unlike the other server calls in this class, no
    // lock and no PostProcessing happen here.
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }
  public static new CacheStatus DeleteId(CacheConnection conn, string id)
  {
    // Deletes by id through the base helper and returns its status.
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }
  public static new CacheStatus KillExtent(CacheConnection conn)
  {
    // Passes only the class name, so the whole extent of this server class is affected.
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  // AddToRuntimeMetaInfoClassList, ValidateRuntimeMetaInfo =======================================
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    // List.Add does not check for duplicates, so calling this twice with one list adds the name
    // twice.
    list.Add(ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    // Lets code that holds an instance reach the static method of this exact class through the
    // override.
    AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Gets the runtime class definition for ServerClassName from this connection and passes it the
    // class checksum, the property list, both checksum dictionaries and the full property list.
    MetaInfo.GenRuntimeClassDef GenClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (GenClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    // Forwards to the static method with the same connection.
    ValidateRuntimeMetaInfo(conn);
  }
  protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Builds the list on the first call and returns that same instance on later calls.
    if (null != AllPropertiesInfoColn)
    {
      return AllPropertiesInfoColn;
    }
    // The new list copies the entries of PropertyInfoColn, so it holds the three property entries;
    // the static constructor has filled them before any static member can run.
    AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  public override string ClassServerName()
  {
    // Returns the same constant that every static member uses as its server class name.
    return ServerClassName;
  }
  // CheckSum Dictionaries =========================================================================
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(24);
  /// <summary>
  /// Holds a single checksum, under the name Extent, which the static constructor adds last.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  // Class Type Description PropertyInfo ==========================================================
  // Property Info List for all persistent properties
  private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(3);
  // Property Info List for all object/collection properties
  private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Runs once before the class is first used; the static field initializers run before this body,
  /// so the lists and dictionaries already exist when it adds to them.
  /// </summary>
  static MeldestellProdukt()
  {
    // Maps ServerClassName to this client type on CacheConnection.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MeldestellProdukt));
    // One entry per property, and each name must match the string used in that property's
    // accessors.
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("MeldeTyp", 1, 0, 30524));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Meldestelle", 0, 0, 27079));
    PropertyInfoColn.Add(new MetaInfo.PropertyInfo("ProduktLanretix", 0, 0, 54646));
    // Twenty-four method entries follow, which matches the dictionary's initial capacity: one per
    // distinct server method name, so overloads such as the four SysSaveIndices forms share one
    // entry. Dictionary.Add throws on a duplicate name.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("GetIdByMsTypProdukt", 313);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 5962);
    CheckSumMethodDict.Add("MeldeTypDisplayToLogical", 20538);
    CheckSumMethodDict.Add("MeldeTypIsValid", 4756);
    CheckSumMethodDict.Add("MeldeTypLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("MeldestelleGetObject", 44394);
    CheckSumMethodDict.Add("MeldestelleGetObjectId", 4555);
    CheckSumMethodDict.Add("MeldestelleIsValid", 30030);
    CheckSumMethodDict.Add("MeldestelleSetObject", 15000);
    CheckSumMethodDict.Add("MeldestelleSetObjectId", 27957);
    CheckSumMethodDict.Add("MsTypProdIdxDelete", 25861);
    CheckSumMethodDict.Add("MsTypProdIdxExists", 4934);
    CheckSumMethodDict.Add("MsTypProdIdxOpen", 44750);
    // The ProduktLanretix accessor checksums equal the Meldestelle ones (44394, 4555, 30030, 15000,
    // 27957) because both reference properties get the same generated accessor signatures.
    CheckSumMethodDict.Add("ProduktLanretixGetObject", 44394);
    CheckSumMethodDict.Add("ProduktLanretixGetObjectId", 4555);
    CheckSumMethodDict.Add("ProduktLanretixIsValid", 30030);
    CheckSumMethodDict.Add("ProduktLanretixSetObject", 15000);
    CheckSumMethodDict.Add("ProduktLanretixSetObjectId", 27957);
    // This is the only query entry, matching the single query method Extent.
    CheckSumQueryDict.Add("Extent", 38021);
  }
  // Simple Constructor for use with default connection. Returns without connecting.
  public MeldestellProdukt()
  {
  }
  // Constructor with explicit Connection and optional Ctor arguments.
  public MeldestellProdukt(CacheConnection conn, params object[] args)
  {
    // Init binds the new object to conn and ServerClassName and passes args along. A call with
    // only a connection goes to the one-parameter constructor below, because C# prefers it over
    // this one with an empty array.
    Init(conn, ServerClassName, args);
  }
  // Constructor with explicit Connection.
  public MeldestellProdukt(CacheConnection conn) 
  {
    // Binds the new object to conn and ServerClassName with no further arguments.
    Init(conn, ServerClassName);
  }
  public override bool IsClassGeneratedImpl()
  {
    // Always returns true for this class.
    return true;
  }
}
}
