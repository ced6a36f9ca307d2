/*
 * Gives the client side access to a set of server methods of the Auftragskopf class, each wrapper
 * forwarding one call over a CacheConnection and returning the typed result. Static wrappers take
 * an explicit connection and call class methods on the class named by ServerClassName. Instance
 * wrappers use the object's own Connection and run against this object's server-side instance.
 * Every wrapper follows the same sequence: lock the connection, record the executing assembly, get
 * a method signature, declare the return type, add arguments in order, run the call, cast the
 * result, and finally clear the signature and call PostProcessing.
 */
namespace VelleLor
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

  public partial class Auftragskopf : CachePersistent
  {
    /// <summary>
    /// Sends one string and reads back a nullable bool; it is paired with
    /// IsHauptlieferungLogicalToDisplay, which converts in the other direction.
    /// </summary>
    public static Nullable<bool> IsHauptlieferungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Every wrapper here locks the same connection object, so a thread's build, call and read
      // steps cannot interleave with another wrapper's steps on that connection.
      lock(conn)
      {
        // Set on every call just before the signature is requested, so the connection carries this
        // assembly for this call whatever an earlier caller left there.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the declared return type and the ordered argument list for one
        // call; the finally block empties it again.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The declared return type must match the cast that reads the result: tBool is read as
          // CacheBooleanReturnValue. If only one of them is changed, the cast throws after the
          // server call has already run.
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // Arguments are positional, so the order of the Add calls is the order in which the
          // server method receives them.
          sig.Add(_argument1);
          // The method name is passed as a plain string and nothing here checks it, so it must
          // match the server method exactly.
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptlieferungDisplayToLogical", sig);
          // If the server returns a different type, this cast throws, and the finally block still
          // runs.
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the call returned or threw, so the signature is emptied before the lock
          // is released and the next wrapper starts with no arguments left over.
          sig.Clear();
          // In every wrapper, PostProcessing comes after Clear and also runs when the call throws.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This overload sends no argument at all, so the server method receives a call with zero
    /// arguments rather than a null string.
    /// </summary>
    public static CacheStatus IsHauptlieferungIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptlieferungIsValid", sig);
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
    /// Same server method as the overload above, but with one string argument added before the
    /// call.
    /// </summary>
    public static CacheStatus IsHauptlieferungIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptlieferungIsValid", sig);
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
    /// Takes the logical nullable bool and returns its display string. Whether a round trip through
    /// IsHauptlieferungDisplayToLogical gives back the same value depends only on the two server
    /// methods.
    /// </summary>
    public static string IsHauptlieferungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable value is passed on unchanged, and no HasValue check is made first.
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptlieferungLogicalToDisplay", sig);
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
    /// Takes a status number as a nullable long and returns the server's yes/no answer for it. The
    /// answer does not depend on any object instance.
    /// </summary>
    public static Nullable<bool> IsStatusGedruckt(CacheConnection conn, Nullable<long> status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // The single status argument is sent as is, so a null status is passed on to the server
          // unchanged.
          sig.Add(status);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsStatusGedruckt", sig);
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
    /// Uses the same shape as IsStatusGedruckt and differs only in the server method name, so both
    /// take the same kind of status value.
    /// </summary>
    public static Nullable<bool> IsStatusMutiert(CacheConnection conn, Nullable<long> status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(status);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsStatusMutiert", sig);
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
    /// Converts a display string to a logical nullable bool, the counterpart of
    /// IsStornoLogicalToDisplay.
    /// </summary>
    public static Nullable<bool> IsStornoDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoDisplayToLogical", sig);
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
    /// Sends no argument, which is a different call from sending a null string through the overload
    /// below.
    /// </summary>
    public static CacheStatus IsStornoIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoIsValid", sig);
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
    /// The one-argument form of IsStornoIsValid, with the string as argument zero.
    /// </summary>
    public static CacheStatus IsStornoIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoIsValid", sig);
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
    /// Converts a logical nullable bool to its display string on the server.
    /// </summary>
    public static string IsStornoLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsStornoLogicalToDisplay", sig);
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
    /// This is an instance wrapper, so it needs this object's live connection rather than a
    /// connection passed in, and it runs against this object on the server through RunMethodS.
    /// </summary>
    public virtual byte[] KassenBonGetObject()
    {
      lock(Connection)
      {
        // Checked inside the lock but before the try block, so a failure here throws before any
        // signature is taken and leaves nothing to clear.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with CacheBinaryReturnValue, and the result comes back to the caller as
          // a byte array.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("KassenBonGetObject", sig);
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
    /// Same as the overload above, but the force value is sent as the only argument. The
    /// parameterless overload sends no argument at all.
    /// </summary>
    public virtual byte[] KassenBonGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // A null force is added as is, so the server receives it unchanged.
          sig.Add(force);
          this.RunMethodS("KassenBonGetObject", sig);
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
    /// Returns the server's id string for KassenBon on this instance, which KassenBonSetObjectId
    /// can set.
    /// </summary>
    public virtual string KassenBonGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("KassenBonGetObjectId", sig);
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
    /// Same as KassenBonGetObjectId above, with force sent as the only argument.
    /// </summary>
    public virtual string KassenBonGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          this.RunMethodS("KassenBonGetObjectId", sig);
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
    /// Static class call that takes a DBKasse.KassenBon object as its key argument and returns the
    /// server's status.
    /// </summary>
    public static CacheStatus KassenBonIndexDelete(CacheConnection conn, DBKasse.KassenBon K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Object arguments are added together with the connection and their declared type so the
          // library can pass the object to the server. K1 is argument index 0.
          sig.Add(K1,conn,typeof(DBKasse.KassenBon));
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIndexDelete", sig);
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
    /// Adds concurrency after K1, so it is argument index 1. The two-argument overload above leaves
    /// it out entirely.
    /// </summary>
    public static CacheStatus KassenBonIndexDelete(CacheConnection conn, DBKasse.KassenBon K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1,conn,typeof(DBKasse.KassenBon));
          // Position matters: swapping this Add with the one above would send the arguments in the
          // wrong order.
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIndexDelete", sig);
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
    /// Asks the server whether an entry exists for K1 and returns only the nullable bool answer.
    /// </summary>
    public static Nullable<bool> KassenBonIndexExists(CacheConnection conn, DBKasse.KassenBon K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1,conn,typeof(DBKasse.KassenBon));
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIndexExists", sig);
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
    /// Same check as the overload above, but the server can also write an id back into the caller's
    /// variable.
    /// </summary>
    public static Nullable<bool> KassenBonIndexExists(CacheConnection conn, DBKasse.KassenBon K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1,conn,typeof(DBKasse.KassenBon));
          // The true flag marks id as a by-reference argument, which lets the server's value be
          // read back after the call.
          sig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIndexExists", sig);
          // Index 1 is id because K1 occupies index 0. The read-back happens inside try before the
          // return value is read, so if the call throws, id keeps the value the caller passed in.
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
    /// Opens an Auftragskopf through the server using K1 as the key; the return type is declared as
    /// a class type instead of a ClientTypeId.
    /// </summary>
    public static Auftragskopf KassenBonIndexOpen(CacheConnection conn, DBKasse.KassenBon K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Declaring typeof(Auftragskopf) here is what lets the object return value be cast to
          // Auftragskopf below.
          sig.SetReturnType(conn, typeof(Auftragskopf));
          sig.Add(K1,conn,typeof(DBKasse.KassenBon));
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIndexOpen", sig);
          // Two casts: first to CacheObjReturnValue, then its Value to Auftragskopf. Either cast
          // throws if the server returns something else.
          return (Auftragskopf)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as argument index 1 after K1 and otherwise matches the overload above.
    /// </summary>
    public static Auftragskopf KassenBonIndexOpen(CacheConnection conn, DBKasse.KassenBon K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Auftragskopf));
          sig.Add(K1,conn,typeof(DBKasse.KassenBon));
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIndexOpen", sig);
          return (Auftragskopf)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The fullest overload. Besides the opened object, the caller gets the server's status through
    /// sc.
    /// </summary>
    public static Auftragskopf KassenBonIndexOpen(CacheConnection conn, DBKasse.KassenBon K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(Auftragskopf));
          sig.Add(K1,conn,typeof(DBKasse.KassenBon));
          sig.Add(concurrency);
          // sc is added by reference together with the connection. With K1 at index 0 and
          // concurrency at index 1, it sits at index 2.
          sig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIndexOpen", sig);
          // Read back before the return value is cast, so sc is updated even if the object cast
          // fails afterwards. If the server call itself throws, sc keeps the caller's value.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (Auftragskopf)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends one string value and returns the server's validation status. Unlike the Is…
    /// validators, it has no overload without arguments.
    /// </summary>
    public static CacheStatus KassenBonIsValid(CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KassenBonIsValid", sig);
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
    /// Sends a byte array to the server for this instance, the counterpart of KassenBonGetObject.
    /// The returned status is handed back without any check here.
    /// </summary>
    public virtual CacheStatus KassenBonSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue);
          this.RunMethodS("KassenBonSetObject", sig);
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
    /// Sets KassenBon on this instance by id string, the counterpart of KassenBonGetObjectId. The
    /// caller has to check the returned status.
    /// </summary>
    public virtual CacheStatus KassenBonSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid);
          this.RunMethodS("KassenBonSetObjectId", sig);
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
    /// Converts a display string to a nullable double. tDouble is paired with
    /// CacheDoubleReturnValue, and both must change together.
    /// </summary>
    public static Nullable<double> KursDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KursDisplayToLogical", sig);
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
    /// Checks a string on the server and returns the status. A failing status comes back as a value
    /// rather than an exception.
    /// </summary>
    public static CacheStatus KursIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KursIsValid", sig);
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
    /// Converts a nullable double to its display string, the reverse of KursDisplayToLogical.
    /// </summary>
    public static string KursLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KursLogicalToDisplay", sig);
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
    /// The return type is declared as tInt and read as CacheIntReturnValue, and the result is
    /// handed out as a nullable long.
    /// </summary>
    public static Nullable<long> KurseinheitDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitDisplayToLogical", sig);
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
    /// Same shape as KursIsValid, taking a single string argument.
    /// </summary>
    public static CacheStatus KurseinheitIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitIsValid", sig);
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
    /// Converts a nullable long to its display string, the reverse of KurseinheitDisplayToLogical.
    /// </summary>
    public static string KurseinheitLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitLogicalToDisplay", sig);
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
    /// Instance wrapper for Lagerort with the same shape as KassenBonGetObject: a connection check,
    /// then an instance call that returns binary data.
    /// </summary>
    public virtual byte[] LagerortGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          this.RunMethodS("LagerortGetObject", sig);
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
    /// Sends force as the only argument. The overload above sends none.
    /// </summary>
    public virtual byte[] LagerortGetObject(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force);
          this.RunMethodS("LagerortGetObject", sig);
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
    /// Returns Lagerort's id string for this instance as reported by the server.
    /// </summary>
    public virtual string LagerortGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          this.RunMethodS("LagerortGetObjectId", sig);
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
    /// The force overload of LagerortGetObjectId. As in every wrapper here, the signature is
    /// cleared and PostProcessing runs even when the call throws.
    /// </summary>
    public virtual string LagerortGetObjectId(Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force);
          this.RunMethodS("LagerortGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
