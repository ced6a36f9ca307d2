/*
 * Forwards calls to a server class over a Caché connection and returns typed results. Static
 * methods call class methods on ServerClassName; instance methods call methods on the server
 * object behind this Teilbuchung proxy. Every method runs the same sequence: lock the connection
 * with Monitor, set conn.GeneratedAssembly to this assembly, take the connection's method
 * signature, set its return type and add arguments in the server method's parameter order. It then
 * runs the call and reads any by-reference arguments and the typed return value. Nested finally
 * blocks clear the signature and call PostProcessing, then release the lock, so cleanup happens
 * even when the server call throws.
 */
namespace FenreRa
{
  using System.Threading;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  public partial class Teilbuchung : CachePersistent
  {
    /// <summary>
    /// Asks the server whether a record exists under the two-part key K1, K2, sent as plain inputs
    /// in that order. The reply is a nullable bool, so callers must handle null as well as true and
    /// false.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        // Locking on the connection object keeps another thread using these methods from adding to
        // or clearing this connection's signature in the middle of the call.
        Monitor.Enter(conn);
        // Set again on every call because it is a property of the shared connection and not local
        // to this method.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          // The ClientTypeId given here must match the return-value class cast to after the call.
          // A tBool return read as anything but CacheBooleanReturnValue would make that cast throw
          // InvalidCastException.
          _cachesig.SetReturnType(conn, ClientTypeId.tBool);
          // The false flag marks an input-only argument. Position comes from the order of Add
          // calls, so K1 must be added before K2 to reach the server's first parameter.
          _cachesig.Add(K1, false);
          _cachesig.Add(K2, false);
          // Results are not returned by this call; they are written into _cachesig, which is why
          // the return value is read from it afterwards.
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cachesig);
          return ( (CacheBooleanReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          // Clear sits in the inner finally, so the signature holds none of this call's arguments
          // once the method leaves, whether it returned or threw.
          _cachesig.Clear();
          // PostProcessing runs after Clear but inside the outer try, so it still executes while
          // the connection is locked.
          conn.PostProcessing();
        }

      }
      finally
      {
        // Pairs with the Monitor.Enter at the top; every return and every exception from the inner
        // block passes through here before leaving.
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same existence check, but id is also sent by reference. The caller's current id goes in, and
    /// afterwards id holds whatever the server left in that argument slot.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tBool);
          _cachesig.Add(K1, false);
          _cachesig.Add(K2, false);
          // The true flag marks id as by-reference. As the third Add it lands at index 2 of
          // Arguments: K1 is 0, K2 is 1, id is 2.
          _cachesig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cachesig);
          // id is written back before the return value is read, so it is updated even when the
          // boolean result comes back null.
          id = ( (CacheStringArgument)_cachesig.Arguments[2] ).Value;
          return ( (CacheBooleanReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opens the record with key K1, K2 on the server and returns it as a Teilbuchung. The result
    /// is unwrapped from CacheObjReturnValue and then cast. A null Value casts to a null reference
    /// without throwing, but any other object type would throw.
    /// </summary>
    public static Teilbuchung IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          // Passing the CLR type instead of a ClientTypeId declares an object return, which is why
          // the reply is read as CacheObjReturnValue and not a primitive return value.
          _cachesig.SetReturnType(conn, typeof(Teilbuchung));
          _cachesig.Add(K1, false);
          _cachesig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cachesig);
          return (Teilbuchung)( (CacheObjReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency as a third input after the two key parts, so the server sees K1, K2,
    /// concurrency in that order. The argument is added whether or not concurrency has a value.
    /// </summary>
    public static Teilbuchung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, typeof(Teilbuchung));
          _cachesig.Add(K1, false);
          _cachesig.Add(K2, false);
          _cachesig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cachesig);
          return (Teilbuchung)( (CacheObjReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Also hands back the server's status through sc, alongside the opened object. sc is the
    /// fourth Add and is by-reference, so after the call it is read from Arguments[3], following K1
    /// at 0, K2 at 1 and concurrency at 2.
    /// </summary>
    public static Teilbuchung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, typeof(Teilbuchung));
          _cachesig.Add(K1, false);
          _cachesig.Add(K2, false);
          _cachesig.Add(concurrency, false);
          // This Add overload takes the connection as well, unlike the others in this file, and
          // marks sc as by-reference so the server can replace it.
          _cachesig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cachesig);
          // The caller's original sc is overwritten here, before the object is returned; any
          // status the caller passed in is lost.
          sc = ( (CacheStatusArgument)_cachesig.Arguments[3] ).Value;
          return (Teilbuchung)( (CacheObjReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one string to the server method KopfbuchungDisplayToLogical and returns its result as
    /// bool?. The conversion itself happens on the server; this side only carries the string in and
    /// the nullable bool out.
    /// </summary>
    public static bool? KopfbuchungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          // tBool here and the CacheBooleanReturnValue cast after the call must be changed
          // together if the server's return type changes.
          _cachesig.SetReturnType(conn, ClientTypeId.tBool);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungDisplayToLogical", _cachesig);
          return ( (CacheBooleanReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike every other IsValid call in this file, this overload adds no argument. Only the
    /// return type is set, so the server method receives nothing from this side.
    /// </summary>
    public static CacheStatus KopfbuchungIsValid(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          // The status is only passed back; this method never inspects it, so checking success is
          // left to the caller.
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same server method as the overload above, but with one string argument added before the
    /// call.
    /// </summary>
    public static CacheStatus KopfbuchungIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opposite shape to KopfbuchungDisplayToLogical: a bool? goes in and a string comes out.
    /// </summary>
    public static string KopfbuchungLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tString);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungLogicalToDisplay", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same string-in, typed-out shape as the other DisplayToLogical calls, here with a double?
    /// result read through CacheDoubleReturnValue.
    /// </summary>
    public static double? MengeSHDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tDouble);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeSHDisplayToLogical", _cachesig);
          return ( (CacheDoubleReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the value as a string, not a double?, so callers pass the string form they would give
    /// MengeSHDisplayToLogical.
    /// </summary>
    public static CacheStatus MengeSHIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeSHIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse shape of MengeSHDisplayToLogical: double? in, string out via tString and
    /// CacheStringReturnValue.
    /// </summary>
    public static string MengeSHLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tString);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeSHLogicalToDisplay", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Both directions of the Mengeneinheit conversion are string to string. The types alone
    /// therefore do not show which form a value is in, so callers must track it themselves.
    /// </summary>
    public static string MengeneinheitDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tString);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitDisplayToLogical", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for one string; the status is passed back unchecked.
    /// </summary>
    public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Like MengeneinheitDisplayToLogical, sends a string and returns a string, only to a different
    /// server method.
    /// </summary>
    public static string MengeneinheitLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tString);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitLogicalToDisplay", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's conversion of a string to double?. A null result comes through as null,
    /// not as 0.
    /// </summary>
    public static double? MwstBetragDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tDouble);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragDisplayToLogical", _cachesig);
          return ( (CacheDoubleReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation takes the string form, matching the argument type of MwstBetragDisplayToLogical.
    /// </summary>
    public static CacheStatus MwstBetragIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a double? and returns the server's string for it, the reverse shape of
    /// MwstBetragDisplayToLogical.
    /// </summary>
    public static string MwstBetragLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tString);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragLogicalToDisplay", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The only call here with three named inputs. They reach the server strictly in Add order:
    /// kontoJahrOid, vonMwstOid, nachMwstOid. Nothing on this side checks them, so swapping the two
    /// Mwst ids would swap their roles on the server without any error here.
    /// </summary>
    public static CacheStatus MwstCodeNachfuehren(CacheConnection conn, string kontoJahrOid, string vonMwstOid, string nachMwstOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(kontoJahrOid, false);
          _cachesig.Add(vonMwstOid, false);
          _cachesig.Add(nachMwstOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstCodeNachfuehren", _cachesig);
          // The status is returned as is; the method never checks it, so any server-reported
          // failure reaches the caller only through this value.
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same double? conversion pattern as MwstBetragDisplayToLogical, aimed at the MwstFaktor
    /// server method.
    /// </summary>
    public static double? MwstFaktorDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tDouble);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstFaktorDisplayToLogical", _cachesig);
          return ( (CacheDoubleReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String argument, status result, like the other IsValid methods that take an argument.
    /// </summary>
    public static CacheStatus MwstFaktorIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstFaktorIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// double? in, string out, the reverse shape of MwstFaktorDisplayToLogical.
    /// </summary>
    public static string MwstFaktorLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tString);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstFaktorLogicalToDisplay", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance method: locks this.Connection rather than a passed-in connection and runs on the
    /// server object behind this proxy via RunMethodS. No ServerClassName is involved. The result
    /// is read as raw bytes because the return type is tBinary.
    /// </summary>
    public virtual byte[] MwstGetObject()
    {
      try
      {
        Monitor.Enter(this.Connection);
        // The connection check runs after the lock is taken, so the check and the call that
        // follows happen under the same lock.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = this.Connection.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS targets this instance, so only the method name and signature are passed.
          RunMethodS("MwstGetObject", _cachesig);
          return ( (CacheBinaryReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          this.Connection.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same byte-array call with force added as the only argument, so the server sees it as its
    /// first parameter.
    /// </summary>
    public virtual byte[] MwstGetObject(long? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = this.Connection.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _cachesig.Add(force, false);
          RunMethodS("MwstGetObject", _cachesig);
          return ( (CacheBinaryReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          this.Connection.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String-returning counterpart of MwstGetObject on the same instance, with tString paired with
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string MwstGetObjectId()
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = this.Connection.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("MwstGetObjectId", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          this.Connection.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Adds force as the single argument before calling MwstGetObjectId on this instance.
    /// </summary>
    public virtual string MwstGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = this.Connection.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(this.Connection, ClientTypeId.tString);
          _cachesig.Add(force, false);
          RunMethodS("MwstGetObjectId", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          this.Connection.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static validation whose parameter is named value rather than _argument1. It is sent the same
    /// way, as one input-only string.
    /// </summary>
    public static CacheStatus MwstIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String to double? through the MwstSatz server method, the same shape as the other numeric
    /// DisplayToLogical calls.
    /// </summary>
    public static double? MwstSatzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tDouble);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzDisplayToLogical", _cachesig);
          return ( (CacheDoubleReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for one string argument without inspecting it.
    /// </summary>
    public static CacheStatus MwstSatzIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzIsValid", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// double? in, string out, the reverse of MwstSatzDisplayToLogical.
    /// </summary>
    public static string MwstSatzLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tString);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzLogicalToDisplay", _cachesig);
          return ( (CacheStringReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends newvalue as one input-only byte-array argument to this instance's MwstSetObject and
    /// returns the status. It mirrors MwstGetObject in shape: bytes out there, bytes in here.
    /// </summary>
    public virtual CacheStatus MwstSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(this.Connection);
        // As in the getters, the connection is checked only after the lock is held.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = this.Connection.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          _cachesig.Add(newvalue, false);
          RunMethodS("MwstSetObject", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          this.Connection.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Counterpart of MwstGetObjectId: the id string goes in and a status comes back, so the caller
    /// must check the status to see whether the server accepted newid.
    /// </summary>
    public virtual CacheStatus MwstSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = this.Connection.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          _cachesig.Add(newid, false);
          RunMethodS("MwstSetObjectId", _cachesig);
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          this.Connection.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Uses the same numeric conversion pattern for MwstbetragSH. Its casing differs from
    /// MwstBetrag, and the two strings name different server methods.
    /// </summary>
    public static double? MwstbetragSHDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tDouble);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstbetragSHDisplayToLogical", _cachesig);
          return ( (CacheDoubleReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-in, status-out validation for MwstbetragSH. As with every static call here, it locks
    /// the passed-in conn and does not assert that it is connected.
    /// </summary>
    public static CacheStatus MwstbetragSHIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cachesig = conn.GetMtdSignature();
        try
        {
          _cachesig.SetReturnType(conn, ClientTypeId.tStatus);
          _cachesig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MwstbetragSHIsValid", _cachesig);
          // The status is returned only after the inner finally has cleared the signature and the
          // outer finally has released the lock.
          return ( (CacheStatusReturnValue)_cachesig.ReturnValue ).Value;
        }
        finally
        {
          _cachesig.Clear();
          conn.PostProcessing();
        }

      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
  }
}
