/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET proxy whose property
 * accessors and static methods forward each call over a CacheConnection. Every call takes a lock
 * on the connection, sets the connection's GeneratedAssembly to this assembly, and takes a method
 * signature object from the connection. It then loads the return type and arguments in the
 * server's positional order, runs the property or class method by name, and reads the result and
 * any by-reference values back out of the signature. The signature is cleared and the connection
 * post-processed before the lock is released. A static constructor fills the property, method and
 * query checksum tables that ValidateRuntimeMetaInfo hands to the connection's runtime class
 * definition.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBCore;
namespace GalleVex.Vieh.SD
{
  /// <summary>
  /// Proxy type for the server class "GalleVex.Vieh.SD.TierRasse". Instances hold no property
  /// values of their own: every read or write of Code, Mandant or Text is a round trip through the
  /// bound connection.
  /// </summary>
  public class TierRasse : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Leaves the proxy unbound. Init is not called, so property access depends on whatever the
    /// base class does with an instance that has no connection.
    /// </summary>
    public TierRasse ()
    {
    }
    /// <summary>
    /// Binds a new proxy to conn under ServerClassName and forwards args to Init unchanged. The
    /// args are passed positionally, so their order has to match what the server side expects.
    /// </summary>
    public TierRasse (InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the overload above but sends no extra arguments to Init.
    /// </summary>
    public TierRasse (InterSystems.Data.CacheClient.CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// The server class name every call in this type is routed by. It is used for class method
    /// calls, proxy opens, client type registration and metadata validation, so changing it
    /// redirects all of them together.
    /// </summary>
    public const string ServerClassName = "GalleVex.Vieh.SD.TierRasse";
    /// <summary>
    /// Class-level checksum compared by ValidateRuntimeMetaInfo against the server's runtime class
    /// definition. It is kept in step with the per-method values in CheckSumMethodDict.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Runs once per AppDomain before first use of the type. It fills the static tables that
    /// ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn read, and registers this type for
    /// ServerClassName with the connection.
    /// </summary>
    static TierRasse()
    {
      // The capacities match the entries added below: 31 method checksums, 1 query checksum and 3
      // property descriptors. Adding a server method means adding a dictionary entry here as well.
      CheckSumMethodDict = new Dictionary<string,int>(31);
      CheckSumQueryDict = new Dictionary<string,int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
      // Records the pairing of ServerClassName with typeof(TierRasse) on CacheConnection. Open and
      // OpenId also pass typeof(TierRasse) explicitly to OpenProxyObj.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TierRasse));
      // One descriptor per exposed property, in the order Code, Mandant, Text. The numeric fields
      // are opaque values consumed by the library's validation.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 4, 0, 1518));
      // Method names are keyed exactly as the server spells them, including the leading % of
      // system methods. Several methods share the same checksum value, which the dictionary allows
      // because only keys must be unique.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeIndexDelete", 12041);
      CheckSumMethodDict.Add("CodeIndexExists", 59327);
      CheckSumMethodDict.Add("CodeIndexOpen", 55198);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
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
      CheckSumMethodDict.Add("GetOidByCode", 26032);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 38255);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      // The only query registered. It corresponds to the Extent method below, which builds a
      // command calling this query as a stored procedure.
      CheckSumQueryDict.Add("Extent", 40855);
    }
    #region "PropertyImplementations


    /// <summary>
    /// Server-side integer property read and written through GetPropertyS and SetPropertyS. A null
    /// Nullable&lt;long&gt; may come back when the cast return value carries no value.
    /// </summary>
    public virtual Nullable<long> Code
    {
      get
      {
        try
        {
          // Locking the instance's Connection serializes this round trip with every other call on
          // the same connection, including static calls from other proxies that lock the same
          // object. Monitor is reentrant, so a thread already holding the lock can re-enter.
          Monitor.Enter(Connection);
          // Checked after taking the lock, so the connection state cannot change between the check
          // and the call.
          base.AssertIsConnected();
          // Set on each call because the connection is shared, and another proxy type may have
          // changed GeneratedAssembly since the last call on this connection.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature object is obtained from the connection while the lock is held. It is
          // cleared in the inner finally before the lock is released, so the next caller starts
          // from an empty signature.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // Declaring tInt makes the return value a CacheIntReturnValue, which is exactly the
            // cast on the next lines. A mismatch between the declared type and the cast would
            // throw an InvalidCastException.
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            base.GetPropertyS("Code", sig);
            // Returning from inside try still runs both finally blocks, in order: first the
            // signature is cleared and the connection post-processed, then the lock is released.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Clearing before PostProcessing, and both before Monitor.Exit, keeps all cleanup
            // inside the locked region. This holds even when GetPropertyS throws.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // The outer finally releases the lock on every path, including exceptions from
          // AssertIsConnected or from the server call.
          Monitor.Exit(Connection);
        }
      }
      #region "setter"
      set
      {
        try
        {
          Monitor.Enter(Connection);
          base.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The false flag marks a by-value argument. In the methods below, true is used only
            // for ref parameters whose new values are read back from sig.Arguments.
            sig.Add(value, false);
            base.SetPropertyS("Code", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      #endregion
    }

    /// <summary>
    /// String property with the same lock, signature and cleanup sequence as Code, but typed
    /// tString and cast to CacheStringReturnValue.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          base.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // tString pairs with the CacheStringReturnValue cast on the following line. Both must
            // change together if the property type changes.
            sig.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Mandant", sig);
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
          Monitor.Exit(Connection);
        }
      }
      #region "setter"
      set
      {
        try
        {
          Monitor.Enter(Connection);
          base.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            base.SetPropertyS("Mandant", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      #endregion
    }

    /// <summary>
    /// Third string property, handled exactly like Mandant apart from the property name passed to
    /// the server.
    /// </summary>
    public virtual string Text
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          base.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            base.GetPropertyS("Text", sig);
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
          Monitor.Exit(Connection);
        }
      }
      #region "setter"
      set
      {
        try
        {
          Monitor.Enter(Connection);
          base.AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            base.SetPropertyS("Text", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      #endregion
    }

    #endregion

    #region "MethodSyncImplementations

    #region "%ComposeOid(String) returns Void"
    /// <summary>
    /// Static class methods lock the conn argument instead of an instance's Connection. They need
    /// no bound proxy, only an open connection.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn
    , string id
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // tVoid is declared and no ReturnValue is read, so the only observable result is an
          // exception thrown by RunClassMethodS.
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
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "%DeleteExtent(Integer, &String, &String, Boolean) returns CacheStatus"
    /// <summary>
    /// The two ref strings are added with true, making them by-reference. After the call their new
    /// values replace the caller's variables, while concurrency is sent by value.
    /// </summary>
    public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> concurrency
    , ref string deletecount
    , ref string instancecount
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          // Argument positions follow the order of Add calls: concurrency is 0, deletecount is 1
          // and instancecount is 2. The reads after the call depend on that numbering.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Reads position 1 back because deletecount was the second argument added. Inserting
          // another Add before it would shift this index.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          // The status is returned to the caller rather than thrown, so callers must inspect it
          // themselves to detect a server-side failure.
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
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// Adds pInitializeExtent as a fourth, by-value argument at position 3. The ref arguments stay
    /// at positions 1 and 2, so the same read-back indexes apply.
    /// </summary>
    public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> concurrency
    , ref string deletecount
    , ref string instancecount
    , Nullable<long> pInitializeExtent
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "%IsA(String) returns Boolean"
    /// <summary>
    /// Declared tInt, so the server's answer arrives as a nullable long rather than a bool. Callers
    /// compare it against numeric values.
    /// </summary>
    public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn
    , string isclass
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "%SaveIndices(String, String, Boolean) returns CacheStatus"
    /// <summary>
    /// Sends no arguments at all, so the server call receives none for the start id, end id or lock
    /// flag.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// Sends only pStartId, as position 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn
    , string pStartId
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId then pEndId, at positions 0 and 1. Swapping them would swap the range on the
    /// server.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn
    , string pStartId
    , string pEndId
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The full form: start id, end id, then the nullable lockExtent flag at position 2, all by
    /// value.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn
    , string pStartId
    , string pEndId
    , Nullable<bool> lockExtent
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "CodeDisplayToLogical(String) returns Double"
    /// <summary>
    /// Passes the display string and reads the converted result as an integer (tInt). The result is
    /// null when the return value holds none.
    /// </summary>
    public static Nullable<long> CodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "CodeIndexDelete(Double, Double) returns CacheStatus"
    /// <summary>
    /// Sends the two key parts K1 and K2 in order and returns the server status without checking
    /// it.
    /// </summary>
    public static CacheStatus CodeIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> K1
    , Nullable<long> K2
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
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
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// Appends concurrency as a third by-value argument after the two key parts.
    /// </summary>
    public static CacheStatus CodeIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> K1
    , Nullable<long> K2
    , Nullable<long> concurrency
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "CodeIndexExists(Double, Double, &String) returns Boolean"
    /// <summary>
    /// Returns the server's boolean answer for the key pair (K1, K2). Null is possible because the
    /// result type is Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> K1
    , Nullable<long> K2
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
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
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// The ref id is the third argument added, so it sits at index 2. On return it holds whatever
    /// string the server placed there.
    /// </summary>
    public static Nullable<bool> CodeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> K1
    , Nullable<long> K2
    , ref string id
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
          // Index 2 follows from the Add order K1(0), K2(1), id(2).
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "CodeIndexOpen(Double, Double) returns TierRasse"
    /// <summary>
    /// Declaring typeof(TierRasse) as the return type makes the result a CacheObjReturnValue. Its
    /// Value is cast to this proxy type.
    /// </summary>
    public static GalleVex.Vieh.SD.TierRasse CodeIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> K1
    , Nullable<long> K2
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Vieh.SD.TierRasse));
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
          // When no object comes back, the cast of a null Value yields null rather than throwing,
          // so callers should test the result for null.
          return (GalleVex.Vieh.SD.TierRasse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// Same as the two-key open, with concurrency sent by value as position 2.
    /// </summary>
    public static GalleVex.Vieh.SD.TierRasse CodeIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> K1
    , Nullable<long> K2
    , Nullable<long> concurrency
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Vieh.SD.TierRasse));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
          return (GalleVex.Vieh.SD.TierRasse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The status is added with the connection and true, making it by-reference at index 3: K1 is
    /// 0, K2 is 1, concurrency is 2, sc is 3.
    /// </summary>
    public static GalleVex.Vieh.SD.TierRasse CodeIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> K1
    , Nullable<long> K2
    , Nullable<long> concurrency
    , ref CacheStatus sc
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Vieh.SD.TierRasse));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
          // Copies the status out before the finally clears the signature; reading it after Clear
          // would no longer see the argument.
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (GalleVex.Vieh.SD.TierRasse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "CodeIsValid(Double) returns CacheStatus"
    /// <summary>
    /// Sends the value as a string and returns the server's validation status. Callers read success
    /// or failure from the returned CacheStatus.
    /// </summary>
    public static CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "CodeLogicalToDisplay(Double) returns String"
    /// <summary>
    /// Converts a nullable integer to its display string on the server. The null case is sent as-is
    /// and handled by the server.
    /// </summary>
    public static string CodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandEMail(String) returns String"
    /// <summary>
    /// Each of the GetMand* string methods sends MandantOid as its only argument and returns the
    /// server's string unchanged. They differ only in the server method name.
    /// </summary>
    public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandKurzname(String) returns String"
    /// <summary>
    /// Same single-argument string round trip as GetMandEMail, calling GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandName(String) returns String"
    /// <summary>
    /// Same single-argument string round trip, calling GetMandName.
    /// </summary>
    public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandOrt(String) returns String"
    /// <summary>
    /// Same single-argument string round trip, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandPlz(String) returns String"
    /// <summary>
    /// Same single-argument string round trip, calling GetMandPlz.
    /// </summary>
    public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandStrasse(String) returns String"
    /// <summary>
    /// Same single-argument string round trip, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandTelefon(String) returns String"
    /// <summary>
    /// Same single-argument string round trip, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandTelefon2(String) returns String"
    /// <summary>
    /// Same single-argument string round trip, calling GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandant(String) returns Mandant"
    /// <summary>
    /// Returns an object rather than a string. The return type is set to DBCore.Mandant, so the
    /// CacheObjReturnValue is cast to that proxy type.
    /// </summary>
    public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The declared return type must match the cast on the next line. A server object of
          // another class would make the cast fail.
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetMandantnr(String) returns Double"
    /// <summary>
    /// Takes the same MandantOid as the GetMand* methods but reads the answer as an integer.
    /// </summary>
    public static Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "GetOidByCode(Double, String) returns String"
    /// <summary>
    /// Arguments are positional: code goes first at index 0 and MandantOid second at index 1. The
    /// string result is returned unchanged.
    /// </summary>
    public static string GetOidByCode(InterSystems.Data.CacheClient.CacheConnection conn
    , Nullable<long> code
    , string MandantOid
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(code, false);
          sig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "IDKEYDelete(String) returns CacheStatus"
    /// <summary>
    /// Sends the single id key and returns the server status unchecked.
    /// </summary>
    public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// Adds concurrency as position 1 after the key.
    /// </summary>
    public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
    , Nullable<long> concurrency
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "IDKEYExists(String, &String) returns Boolean"
    /// <summary>
    /// Boolean existence check by the single key. The result is nullable like the other Exists
    /// methods.
    /// </summary>
    public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// The ref id is added second, so its updated value is read from index 1 after the call.
    /// </summary>
    public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
    , ref string id
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // Index 1 follows from the Add order K1(0), id(1).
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "IDKEYOpen(String) returns TierRasse"
    /// <summary>
    /// Opens by the single key and casts the returned object to this proxy. The result is null when
    /// the return value carries no object.
    /// </summary>
    public static GalleVex.Vieh.SD.TierRasse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Vieh.SD.TierRasse));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (GalleVex.Vieh.SD.TierRasse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// Sends concurrency by value at position 1 after the key.
    /// </summary>
    public static GalleVex.Vieh.SD.TierRasse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
    , Nullable<long> concurrency
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Vieh.SD.TierRasse));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (GalleVex.Vieh.SD.TierRasse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The Add order here is K1(0), concurrency(1), sc(2), so the status is read back from index 2
    /// rather than 3 as in CodeIndexOpen.
    /// </summary>
    public static GalleVex.Vieh.SD.TierRasse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
    , Nullable<long> concurrency
    , ref CacheStatus sc
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Vieh.SD.TierRasse));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // Read before the inner finally clears the signature, for the same reason as in
          // CodeIndexOpen.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (GalleVex.Vieh.SD.TierRasse)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "MandantDisplayToLogical(String) returns String"
    /// <summary>
    /// String-to-string conversion on the server for the Mandant property, using the same pattern
    /// as TextDisplayToLogical.
    /// </summary>
    public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "MandantIdxExists(String, &String) returns Boolean"
    /// <summary>
    /// Existence check by key K1 against MandantIdx, returning a nullable boolean.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
        Monitor.Exit(conn);
      }
    }

    #region "Overload"
    /// <summary>
    /// The ref id is added second, so it is read back from index 1.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn
    , string K1
    , ref string id
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "MandantIsValid(String) returns CacheStatus"
    /// <summary>
    /// Returns the server validation status for a Mandant value, without throwing on failure.
    /// </summary>
    public static CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "MandantLogicalToDisplay(String) returns String"
    /// <summary>
    /// Converts a stored Mandant value to its display string on the server.
    /// </summary>
    public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "TextDisplayToLogical(String) returns String"
    /// <summary>
    /// Converts display input for Text to its stored form on the server.
    /// </summary>
    public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "TextIsValid(String) returns CacheStatus"
    /// <summary>
    /// Returns the server validation status for a Text value.
    /// </summary>
    public static CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region "TextLogicalToDisplay(String) returns String"
    /// <summary>
    /// Converts a stored Text value to its display string on the server.
    /// </summary>
    public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
    , string _argument1
)
    { 
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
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
        Monitor.Exit(conn);
      }
    }
    #endregion
    #endregion

    #region "Query Metadata"

    #region "Extent() As %Library.SQLQuery"
    /// <summary>
    /// Only builds the command; nothing is sent to the server and the connection is not locked
    /// here. The caller executes the command and is responsible for disposing it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Uses ODBC call-escape syntax naming the query procedure GalleVex_Vieh_SD.TierRasse_Extent.
      // The cast requires conn to actually be a CacheADOConnection, otherwise it throws.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_SD.TierRasse_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    #endregion

    #endregion

    #region "Static Functions"

    /// <summary>
    /// Opens by a binary id with an explicit concurrency and reports the outcome through status.
    /// The lock is held for the whole OpenProxyObj call.
    /// </summary>
    public static TierRasse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TierRasse), out status);
      }
      finally
      {
        // Unlike the class methods, there is no signature to clear here. PostProcessing still runs
        // before the lock is released, on success and on failure.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-array open without a concurrency argument. The outcome is still reported through
    /// status.
    /// </summary>
    public static TierRasse Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, typeof(TierRasse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Byte-array open with no status out parameter, so failures can surface only through the
    /// return value or an exception.
    /// </summary>
    public static TierRasse Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, typeof(TierRasse));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout to the concurrency open. Both are ints passed straight to OpenProxyObj.
    /// </summary>
    public static TierRasse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TierRasse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open overloads above but take the id as a string rather than
    /// a byte array.
    /// </summary>
    public static TierRasse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TierRasse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open without concurrency, reporting through status.
    /// </summary>
    public static TierRasse OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, typeof(TierRasse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static TierRasse OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, typeof(TierRasse));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with both concurrency and timeout.
    /// </summary>
    public static TierRasse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TierRasse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TierRasse), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with this class's server name. It takes no lock here, unlike
    /// the other static calls in this file.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates extent removal to the base helper for ServerClassName and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name to the caller's list without checking for duplicates. Calling
    /// it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)        { list.Add(ServerClassName);}

    /// <summary>
    /// Instance entry point so code holding only a base-typed reference can reach the static list
    /// method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){AddToRuntimeMetaInfoClassList(list);}

    /// <summary>
    /// Looks up the server's runtime class definition and hands it every table built in the static
    /// constructor.
    /// </summary>
    public static void ValidateRuntimeMetaInfo (CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeclass = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class checksum, the declared properties, both checksum dictionaries
      // and the full property list. Its boolean result leads to no action in this method.
      if(runtimeclass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      { } // Passed validation

    }

    /// <summary>
    /// Instance entry point to the static validation, for callers holding a base-typed reference.
    /// </summary>
    override public void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

      #region "ClientCode"
      #endregion
        #region "Class Variables"
  /// <summary>
  /// Method name to checksum, filled once in the static constructor and only read afterwards.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Query name to checksum. It holds just the Extent entry.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Descriptors for the three properties declared by this class.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Starts null and is filled on first use by GetAllPropertiesInfoColn.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        #endregion
    #endregion

    #region "Protected and Private Functions"
    /// <summary>
    /// Returns a list built once and then reused. The first call copies PropertyInfoColn, so the
    /// full list holds the same three descriptors as the declared list.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {

      // After the first call every caller receives the same list instance. Changes made by one
      // caller are visible to all later callers.
      if(AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The copy is a new list, so later changes to PropertyInfoColn would not show up in the
      // cached list.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion


    /// <summary>
    /// Gives the base class the same server name the static members use.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always answers true to the base class's query; the value never depends on instance state.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }

  } // TierRasse
}
