/*
 * Client-side wrappers that forward calls over an InterSystems Caché connection to methods of a
 * server class and return their typed results. Static methods take an explicit connection and call
 * a class method by ServerClassName, while virtual methods act on the current object through its
 * Connection, AssertIsConnected and RunMethodS. Every method runs the same sequence: lock the
 * connection, set GeneratedAssembly, fetch a method signature from the connection, declare the
 * return type, add arguments in server parameter order, run the call, cast ReturnValue to the
 * matching return-value class, then clear the signature and call PostProcessing before unlocking.
 * The connection object is both the shared state and the lock, so calls through one connection
 * from several threads run one at a time.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DrasaRex.SD
{
  public partial class @Arbeitsposition : CachePersistent
  {

    /// <summary>
    /// Sends a nullable long to the server's KategorieLogicalToDisplay class method and returns the
    /// string it produces; the client does no conversion itself.
    /// </summary>
    public static @String KategorieLogicalToDisplay(@CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        // The lock on conn covers the whole exchange, including the signature fetched below, so
        // another thread on the same connection cannot interleave its own arguments or read this
        // call's return value.
        System.Threading.Monitor.Enter(conn);
        // Assigned on every call before the signature is built, so the connection holds this
        // assembly even if proxies from another assembly used it last.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection rather than created here, which is why it
        // is cleared in the finally block before the lock is released.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // The declared type must match the cast on ReturnValue below: tString pairs with
          // CacheStringReturnValue, and a mismatch makes the cast throw InvalidCastException.
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // false passes the argument by value; compare the id parameter in KurzbezIndexExists,
          // which is added with true and read back after the call.
          mtdSig.Add(_argument1, false);

          // A class-method call needs no object instance, only the connection and the server class
          // name.
          @CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          // Runs even when the server call throws, so no arguments or return value from this call
          // stay on the signature for the next caller.
          mtdSig.Clear();
          // Called after Clear and still inside the lock; new steps should keep this order.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Released only after the inner finally has cleared the signature and post-processed, so
        // the next thread gets the connection after this call is fully finished.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server's KurzbezIndexExists whether an entry exists for the two-part key K1, K2;
    /// the tBool return comes back as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> KurzbezIndexExists(@CacheConnection conn, @String K1, @String K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          // Arguments take positions in the order they are added: K1 is 0 and K2 is 1. Swapping
          // these two lines would send each key to the other server parameter.
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezIndexExists", mtdSig);
          return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same check as the two-key overload, but it also hands back through id the value the server
    /// leaves in its third parameter.
    /// </summary>
    public static System.Nullable<bool> KurzbezIndexExists(@CacheConnection conn, @String K1, @String K2, ref @String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          // true marks id as a by-reference argument, so its value after the server call can be
          // read from the signature.
          mtdSig.Add(id, true);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezIndexExists", mtdSig);
          // Arguments are indexed in the order added, K1 at 0, K2 at 1, id at 2, so index 2 reads
          // back id. Inserting another argument before id would shift this index. The read happens
          // before the finally block clears the signature.
          id = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a Kurzbezeichnung string from display to logical form on the server and returns
    /// whatever string the server produces.
    /// </summary>
    public static @String KurzbezeichnungDisplayToLogical(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's validation result for the string as a CacheStatus rather than a bool;
    /// callers inspect the status for the outcome.
    /// </summary>
    public static @CacheStatus KurzbezeichnungIsValid(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with the CacheStatusReturnValue cast below.
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opposite direction of KurzbezeichnungDisplayToLogical: logical string in, display string
    /// out, both computed by the server.
    /// </summary>
    public static @String KurzbezeichnungLogicalToDisplay(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method: calls LeistungArbeitspositionGetObject on this object's server side and
    /// returns its tBinary result as a byte array.
    /// </summary>
    public virtual byte[] LeistungArbeitspositionGetObject()
    {
      try
      {
        // Instance methods lock the object's own Connection instead of a passed-in one, so they
        // contend with every other wrapper using that connection.
        System.Threading.Monitor.Enter(Connection);
        // Runs under the lock and before any signature is fetched, so the connection check and the
        // call that follows see the same connection state.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          // RunMethodS targets this object rather than the server class, and no arguments are
          // added, so only the return type is declared.
          RunMethodS("LeistungArbeitspositionGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload that sends force as the server method's only argument; the parameterless overload
    /// sends no argument at all.
    /// </summary>
    public virtual byte[] LeistungArbeitspositionGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is nullable and is handed to the signature as given, null included.
          mtdSig.Add(force, false);

          RunMethodS("LeistungArbeitspositionGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string id the server reports for LeistungArbeitsposition, in place of the binary
    /// value from LeistungArbeitspositionGetObject.
    /// </summary>
    public virtual @String LeistungArbeitspositionGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LeistungArbeitspositionGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Id variant taking force, mirroring the two GetObject overloads: force is the single
    /// argument, the result a string.
    /// </summary>
    public virtual @String LeistungArbeitspositionGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);

          RunMethodS("LeistungArbeitspositionGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static check: the value goes to the server class method LeistungArbeitspositionIsValid and
    /// its CacheStatus is returned unchanged; no object instance or AssertIsConnected is involved.
    /// </summary>
    public static @CacheStatus LeistungArbeitspositionIsValid(@CacheConnection conn, @String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungArbeitspositionIsValid", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern as LeistungArbeitspositionGetObject, applied to LeistungVorlage: no arguments,
    /// tBinary result returned as bytes.
    /// </summary>
    public virtual byte[] LeistungVorlageGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LeistungVorlageGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// LeistungVorlage binary getter with force as its single argument.
    /// </summary>
    public virtual byte[] LeistungVorlageGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);

          RunMethodS("LeistungVorlageGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string id for LeistungVorlage as reported by the server method on this object.
    /// </summary>
    public virtual @String LeistungVorlageGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LeistungVorlageGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// LeistungVorlage id getter that sends force as its only argument.
    /// </summary>
    public virtual @String LeistungVorlageGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);

          RunMethodS("LeistungVorlageGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validity check for a LeistungVorlage value, returning the server's CacheStatus.
    /// </summary>
    public static @CacheStatus LeistungVorlageIsValid(@CacheConnection conn, @String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungVorlageIsValid", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// LohnEinsatz binary getter on this object; the result comes from the tBinary return value.
    /// </summary>
    public virtual byte[] LohnEinsatzGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LohnEinsatzGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// LohnEinsatz binary getter passing force as the single argument.
    /// </summary>
    public virtual byte[] LohnEinsatzGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);

          RunMethodS("LohnEinsatzGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string id for LohnEinsatz from the server method on this object.
    /// </summary>
    public virtual @String LohnEinsatzGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LohnEinsatzGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// LohnEinsatz id getter with force as the only argument.
    /// </summary>
    public virtual @String LohnEinsatzGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);

          RunMethodS("LohnEinsatzGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static check that sends a LohnEinsatz value to the server class and returns its CacheStatus.
    /// </summary>
    public static @CacheStatus LohnEinsatzIsValid(@CacheConnection conn, @String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "LohnEinsatzIsValid", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Lohnart binary getter on this object, same sequence as the other GetObject wrappers.
    /// </summary>
    public virtual byte[] LohnartGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LohnartGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Lohnart binary getter passing force to the server.
    /// </summary>
    public virtual byte[] LohnartGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);

          RunMethodS("LohnartGetObject", mtdSig);
          return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string id for Lohnart from this object's server method.
    /// </summary>
    public virtual @String LohnartGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LohnartGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Lohnart id getter with force as its single argument.
    /// </summary>
    public virtual @String LohnartGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);

          RunMethodS("LohnartGetObjectId", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validity check for a Lohnart value; the server's CacheStatus is returned as is.
    /// </summary>
    public static @CacheStatus LohnartIsValid(@CacheConnection conn, @String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a byte array to LohnartSetObject on this object and returns the server's status;
    /// unlike the getters it takes data in and reports the outcome through CacheStatus.
    /// </summary>
    public virtual @CacheStatus LohnartSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          // The bytes are passed by value (false), and nothing is read back from this argument
          // after the call.
          mtdSig.Add(newvalue, false);

          RunMethodS("LohnartSetObject", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String-id counterpart of LohnartSetObject: sends newid to the server and returns its status.
    /// </summary>
    public virtual @CacheStatus LohnartSetObjectId(@String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);

          RunMethodS("LohnartSetObjectId", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Converts a Mandant string from display to logical form on the server.
    /// </summary>
    public static @String MandantDisplayToLogical(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Single-key existence check against the server's MandantIdxExists, returning a nullable bool.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(@CacheConnection conn, @String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
          return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Single-key lookup that also hands back id through a by-reference argument.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(@CacheConnection conn, @String K1, ref @String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(id, true);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
          // id is the second argument added, so it sits at index 1 here, unlike the two-key
          // KurzbezIndexExists where it is at index 2.
          id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a Mandant value to the server's MandantIsValid and returns the resulting CacheStatus.
    /// </summary>
    public static @CacheStatus MandantIsValid(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opposite direction of MandantDisplayToLogical: logical string in, display string out.
    /// </summary>
    public static @String MandantLogicalToDisplay(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to a nullable double on the server.
    /// </summary>
    public static System.Nullable<double> MaxAuslastungWocheDisplayToLogical(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // tDouble pairs with the CacheDoubleReturnValue cast below; it is the only numeric
          // return type in these wrappers.
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAuslastungWocheDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a MaxAuslastungWoche string on the server and returns the CacheStatus.
    /// </summary>
    public static @CacheStatus MaxAuslastungWocheIsValid(@CacheConnection conn, @String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAuslastungWocheIsValid", mtdSig);
          return ((CacheStatusReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opposite direction of MaxAuslastungWocheDisplayToLogical: takes a nullable double and
    /// returns the server's display string.
    /// </summary>
    public static @String MaxAuslastungWocheLogicalToDisplay(@CacheConnection conn, System.Nullable<double> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable double is added as given, null included, and passed by value.
          mtdSig.Add(_argument1, false);

          @CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAuslastungWocheLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
