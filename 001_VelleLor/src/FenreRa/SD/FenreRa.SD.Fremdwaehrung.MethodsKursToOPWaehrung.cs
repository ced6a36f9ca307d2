/*
 * Exposes server-side methods of the Fremdwaehrung class to .NET callers through the CacheClient
 * library. Static wrappers call class methods by name on a connection the caller supplies, and
 * instance wrappers call methods on the server object this proxy is bound to. Every wrapper
 * follows the same sequence under a lock on the connection: point the connection at the executing
 * assembly, take a method signature from it, declare the return type, add arguments in server
 * order, run the call, cast the return value, and then clear the signature and run post-processing
 * in a finally block. One MandantIdxExists overload also reads a by-reference argument back after
 * the call.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace FenreRa.SD
{
  public partial class Fremdwaehrung : CachePersistent
  {
    /// <summary>
    /// Sends _argument1 unchanged to the server's KursVKAktualisierenDisplayToLogical and returns
    /// its boolean result. The tBool return type and the CacheBooleanReturnValue cast belong
    /// together, so change both or neither.
    /// </summary>
    public static bool? KursVKAktualisierenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Locking the connection serializes every wrapper in this class that uses it, because each
      // one fills and then clears a signature obtained from that connection. Without the lock, a
      // concurrent call could run with a half-built argument list.
      lock (conn) 
      {
        // Set on every call, before the signature is requested, so the connection holds this
        // assembly for the call no matter what an earlier caller stored there.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          // The cast on the return line assumes the return value is a CacheBooleanReturnValue. If
          // the declared type id and the cast disagree, the cast throws InvalidCastException.
          msSQLHelper.SetReturnType(conn, ClientTypeId.tBool);
          // false passes the argument by value. Compare the ref overload of MandantIdxExists,
          // which passes true and reads the argument back after the call.
          msSQLHelper.Add(_argument1, false);
          // The method name string must match the server method exactly. If the call throws, the
          // return is skipped, but the finally block still runs.
          RunClassMethodS(conn, ServerClassName, "KursVKAktualisierenDisplayToLogical", msSQLHelper);
          return ((CacheBooleanReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          // Clearing happens in finally while the lock is still held, so the signature is left
          // empty even when the call or the cast throws.
          msSQLHelper.Clear();
          // Runs after every call, whether it succeeded or failed, and always before the lock is
          // released.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The parameterless overload declares only a tStatus return type, so no arguments are sent
    /// from this side. The CacheStatus is handed straight back to the caller for inspection.
    /// </summary>
    public static CacheStatus KursVKAktualisierenIsValid(CacheConnection conn)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with the CacheStatusReturnValue cast two lines below.
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "KursVKAktualisierenIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls the same server method as the parameterless overload, but adds _argument1 as the
    /// single by-value argument at position 0.
    /// </summary>
    public static CacheStatus KursVKAktualisierenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KursVKAktualisierenIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Works in the reverse direction of KursVKAktualisierenDisplayToLogical: a bool? goes in and a
    /// string comes back. A null argument is passed to Add as it is, and this wrapper does not
    /// decide what happens to it.
    /// </summary>
    public static string KursVKAktualisierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tString);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KursVKAktualisierenLogicalToDisplay", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The double? result comes from declaring tDouble and casting to CacheDoubleReturnValue. Keep
    /// the two in step if the return type changes.
    /// </summary>
    public static double? KursVKDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tDouble);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KursVKDisplayToLogical", msSQLHelper);
          return ((CacheDoubleReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike KursVKAktualisierenIsValid, this status check exists only as a one-argument overload.
    /// </summary>
    public static CacheStatus KursVKIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KursVKIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the double? value and returns the server's string for it, mirroring
    /// KursVKDisplayToLogical.
    /// </summary>
    public static string KursVKLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tString);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "KursVKLogicalToDisplay", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewFaktWaehrungGetObject.
    /// </summary>
    public virtual byte[] LagerbewFaktWaehrungGetObject()
    {
      // Instance wrappers lock this.Connection. When a static caller passes that same object as
      // conn, static and instance calls are serialized together.
      lock (this.Connection) 
      {
        // Checked inside the lock and before anything is set on the connection, so a disconnected
        // proxy fails before the connection's assembly or signature is touched.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with the CacheBinaryReturnValue cast, so the server's reply arrives as a
          // raw byte array.
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS targets the server object this proxy represents, so no class name is passed
          // here, unlike the static wrappers.
          this.RunMethodS("LagerbewFaktWaehrungGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          // Uses this.Connection, the same object that was locked, so post-processing runs on the
          // connection this call used.
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewFaktWaehrungGetObject.
    /// </summary>
    public virtual byte[] LagerbewFaktWaehrungGetObject(long? force)
    {
      // Differs from the parameterless overload only by adding force as the by-value argument at
      // position 0. A null force reaches Add unchanged.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msSQLHelper.Add(force, false);
          this.RunMethodS("LagerbewFaktWaehrungGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewFaktWaehrungGetObjectId.
    /// </summary>
    public virtual string LagerbewFaktWaehrungGetObjectId()
    {
      // Same pattern as LagerbewFaktWaehrungGetObject, but declares tString, so the reply is read
      // as a string rather than as bytes.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("LagerbewFaktWaehrungGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewFaktWaehrungGetObjectId.
    /// </summary>
    public virtual string LagerbewFaktWaehrungGetObjectId(long? force)
    {
      // force is the only argument, at position 0. The result is read through
      // CacheStringReturnValue as in the parameterless overload.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          msSQLHelper.Add(force, false);
          this.RunMethodS("LagerbewFaktWaehrungGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewFaktWaehrungIsValid.
    /// </summary>
    public static CacheStatus LagerbewFaktWaehrungIsValid(CacheConnection conn, string value)
    {
      // A static check that needs no bound object. It runs on whatever connection the caller
      // passes, which is why there is no AssertIsConnected call.
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          msSQLHelper.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "LagerbewFaktWaehrungIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewWaehrungGetObject.
    /// </summary>
    public virtual byte[] LagerbewWaehrungGetObject()
    {
      // Follows the LagerbewFaktWaehrungGetObject pattern for the LagerbewWaehrung member:
      // connection check, tBinary return type, byte array result.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("LagerbewWaehrungGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewWaehrungGetObject.
    /// </summary>
    public virtual byte[] LagerbewWaehrungGetObject(long? force)
    {
      // Adds force at position 0. Everything else matches the parameterless overload.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msSQLHelper.Add(force, false);
          this.RunMethodS("LagerbewWaehrungGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewWaehrungGetObjectId.
    /// </summary>
    public virtual string LagerbewWaehrungGetObjectId()
    {
      // Returns the string reply of LagerbewWaehrungGetObjectId, declared through tString.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("LagerbewWaehrungGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewWaehrungGetObjectId.
    /// </summary>
    public virtual string LagerbewWaehrungGetObjectId(long? force)
    {
      // force is sent by value at position 0 before the call runs.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          msSQLHelper.Add(force, false);
          this.RunMethodS("LagerbewWaehrungGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method LagerbewWaehrungIsValid.
    /// </summary>
    public static CacheStatus LagerbewWaehrungIsValid(CacheConnection conn, string value)
    {
      // A static status check that takes value by value and needs no bound proxy object.
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          msSQLHelper.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "LagerbewWaehrungIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declared with tString, so the result stays a string. It is not converted into a typed value
    /// on this side.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tString);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only the key K1 and returns the boolean answer. This overload gives the caller no way
    /// to obtain the id the server may associate with the key.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tBool);
          msSQLHelper.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msSQLHelper);
          return ((CacheBooleanReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 goes at position 0 by value and id at position 1 by reference. After the call, the string
    /// the server left in the second argument replaces the caller's id. For example, a call with
    /// some K1 and id set to null returns the server's boolean, and id then holds whatever string
    /// came back in Arguments[1].
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tBool);
          msSQLHelper.Add(K1, false);
          // true marks id as by-reference. That is what makes the server's value available in
          // Arguments[1] after the call.
          msSQLHelper.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msSQLHelper);
          // Index 1 follows the order of the Add calls, with K1 at 0 and id at 1. The read must
          // happen before the finally block clears the signature, or the value is lost. The cast
          // expects a CacheStringArgument because a string was added.
          id = ((CacheStringArgument) msSQLHelper.Arguments[1]).Value;
          // The return value is read separately from the arguments, so the ref read-back above
          // does not affect it.
          return ((CacheBooleanReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status check for a Mandant value passed at position 0. The connection lock applies as in
    /// every other static wrapper here.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Mirrors MandantDisplayToLogical: a string goes in and a string comes back, both declared as
    /// tString.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tString);
          msSQLHelper.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method MonatskursGetObject.
    /// </summary>
    public virtual byte[] MonatskursGetObject()
    {
      // Fetches the Monatskurs member as bytes from the bound server object. It fails early
      // through AssertIsConnected if the proxy is not connected.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("MonatskursGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method MonatskursGetObject.
    /// </summary>
    public virtual byte[] MonatskursGetObject(long? force)
    {
      // force is added at position 0 before RunMethodS. The tBinary return type still maps to a
      // byte array.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msSQLHelper.Add(force, false);
          this.RunMethodS("MonatskursGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method MonatskursGetObjectId.
    /// </summary>
    public virtual string MonatskursGetObjectId()
    {
      // String variant for the Monatskurs member, read through CacheStringReturnValue.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("MonatskursGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method MonatskursGetObjectId.
    /// </summary>
    public virtual string MonatskursGetObjectId(long? force)
    {
      // Passes force by value at position 0. Otherwise identical to the parameterless
      // MonatskursGetObjectId.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          msSQLHelper.Add(force, false);
          this.RunMethodS("MonatskursGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method MonatskursIsValid.
    /// </summary>
    public static CacheStatus MonatskursIsValid(CacheConnection conn, string value)
    {
      // Static status check for Monatskurs. It takes value by value at position 0 and needs no
      // bound object.
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          msSQLHelper.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "MonatskursIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method OPWaehrungGetObject.
    /// </summary>
    public virtual byte[] OPWaehrungGetObject()
    {
      // Fetches the OPWaehrung member as bytes. As in every instance wrapper, the connection check
      // runs inside the lock.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("OPWaehrungGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method OPWaehrungGetObject.
    /// </summary>
    public virtual byte[] OPWaehrungGetObject(long? force)
    {
      // Adds force at position 0. The byte array result is read through CacheBinaryReturnValue.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tBinary);
          msSQLHelper.Add(force, false);
          this.RunMethodS("OPWaehrungGetObject", msSQLHelper);
          return ((CacheBinaryReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method OPWaehrungGetObjectId.
    /// </summary>
    public virtual string OPWaehrungGetObjectId()
    {
      // Returns the string reply of OPWaehrungGetObjectId from the bound server object.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("OPWaehrungGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method OPWaehrungGetObjectId.
    /// </summary>
    public virtual string OPWaehrungGetObjectId(long? force)
    {
      // force goes by value at position 0 before the instance method runs.
      lock (this.Connection) 
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = this.Connection.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(this.Connection, ClientTypeId.tString);
          msSQLHelper.Add(force, false);
          this.RunMethodS("OPWaehrungGetObjectId", msSQLHelper);
          return ((CacheStringReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Wrapper for method OPWaehrungIsValid.
    /// </summary>
    public static CacheStatus OPWaehrungIsValid(CacheConnection conn, string value)
    {
      // Static status check for OPWaehrung on the caller's connection. value is passed by value at
      // position 0.
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tStatus);
          msSQLHelper.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "OPWaehrungIsValid", msSQLHelper);
          return ((CacheStatusReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares tInt and reads the result through CacheIntReturnValue into a long?. This
    /// parameterless overload adds no arguments at all.
    /// </summary>
    public static long? Populate(CacheConnection conn)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tInt);
          RunClassMethodS(conn, ServerClassName, "Populate", msSQLHelper);
          return ((CacheIntReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds only count, at position 0.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tInt);
          msSQLHelper.Add(count, false);
          RunClassMethodS(conn, ServerClassName, "Populate", msSQLHelper);
          return ((CacheIntReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// count goes at position 0 and verbose at position 1. The order of the Add calls fixes the
    /// positions, so swapping the calls swaps the server parameters.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tInt);
          msSQLHelper.Add(count, false);
          msSQLHelper.Add(verbose, false);
          RunClassMethodS(conn, ServerClassName, "Populate", msSQLHelper);
          return ((CacheIntReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends all three values: count at 0, verbose at 1 and DeferIndices at 2. All four Populate
    /// overloads call the same server method name and differ only in how many leading arguments
    /// they add.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
    {
      lock (conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msSQLHelper = conn.GetMtdSignature();
        try
        {
          msSQLHelper.SetReturnType(conn, ClientTypeId.tInt);
          msSQLHelper.Add(count, false);
          msSQLHelper.Add(verbose, false);
          msSQLHelper.Add(DeferIndices, false);
          RunClassMethodS(conn, ServerClassName, "Populate", msSQLHelper);
          return ((CacheIntReturnValue) msSQLHelper.ReturnValue).Value;
        }
        finally
        {
          // Clears the three added arguments even if the call or the cast fails, before the lock
          // on conn is released.
          msSQLHelper.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
