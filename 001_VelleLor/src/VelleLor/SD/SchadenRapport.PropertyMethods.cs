/*
 * Wraps per-property conversion and validation routines that run on the database server as static
 * C# methods. Each method passes its argument through a CacheConnection to the server class method
 * of the same name and returns the typed result. Every method follows one fixed sequence: lock the
 * connection, point it at the executing assembly, fetch a method signature, declare the return
 * type, add the single argument, run the call, and read the return value. The signature is cleared
 * and PostProcessing is called before the lock is released. Because the lock is taken on the
 * connection object itself, all callers sharing one connection run one at a time.
 */
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
  public partial class SchadenRapport : CachePersistent
  {
    /// <summary>
    /// Asks the server to check a Polizeirapport value given as a string and returns the
    /// CacheStatus it produces. The client does no checking of its own, so the rule for what counts
    /// as valid lives entirely in the server method.
    /// </summary>
    public static CacheStatus PolizeirapportIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        // Monitor.Enter is reentrant, so a thread that already holds this connection's lock can
        // call these methods again without deadlocking. A different thread blocks here until the
        // owner calls Monitor.Exit.
        System.Threading.Monitor.Enter(conn);
        // The connection is shared state, so this is rewritten on every call while the lock is
        // held. The signature is then always built after the connection has been pointed at this
        // assembly.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // _sig is assigned before the inner try opens, so the inner finally never runs with an
        // unassigned signature. If this call throws, only the outer finally runs, and the lock is
        // still released.
        _sig = conn.GetMtdSignature();
        try
        {
          // The return type must be declared before the call. tStatus here pairs with the
          // CacheStatusReturnValue cast below, and if the two disagree, that cast throws
          // InvalidCastException.
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          // The string names the server-side method and matches this C# method's name. Renaming
          // one without the other sends the call to a different server method.
          RunClassMethodS(conn, ServerClassName, "PolizeirapportIsValid", _sig);
          // The return expression is evaluated before the finally block runs. The value is
          // therefore read out of the signature before Clear empties it.
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run both on success and when the call throws. Both finish
          // before the outer finally releases the lock, so another thread never gets a connection
          // that is midway through cleanup.
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Runs last on every path, after the inner cleanup, so the connection is unlocked only
        // once its signature has been cleared.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a nullable long for Polizeirapport to the server and returns the display string it
    /// produces. A null argument is handed to the signature as it is, with no client-side check.
    /// </summary>
    public static string PolizeirapportLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          // The long? value is added without an explicit ClientTypeId, unlike the CacheDate
          // argument in UnfalldatumLogicalToDisplay.
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "PolizeirapportLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a display string for SchadenFremderFz into its logical form. Both sides are strings,
    /// so any change to the text is made by the server method alone.
    /// </summary>
    public static string SchadenFremderFzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "SchadenFremderFzDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation counterpart for SchadenFremderFz. It takes the same string form that
    /// SchadenFremderFzDisplayToLogical accepts and returns the server's CacheStatus instead of a
    /// converted value.
    /// </summary>
    public static CacheStatus SchadenFremderFzIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "SchadenFremderFzIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse of SchadenFremderFzDisplayToLogical. A round trip through both methods returns the
    /// original text only if the server keeps the two conversions consistent.
    /// </summary>
    public static string SchadenFremderFzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "SchadenFremderFzLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same string-to-string call shape as the SchadenFremderFz methods, aimed at the
    /// SchadenUnserFZ server methods. The name string uses the same upper-case FZ spelling as the
    /// C# method.
    /// </summary>
    public static string SchadenUnserFZDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "SchadenUnserFZDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a SchadenUnserFZ string on the server and returns the resulting CacheStatus. Callers
    /// can use it on displayed text before converting that text with
    /// SchadenUnserFZDisplayToLogical.
    /// </summary>
    public static CacheStatus SchadenUnserFZIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "SchadenUnserFZIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical SchadenUnserFZ string back to display form. Like the other string
    /// conversions here, the client passes the value through unchanged and returns whatever string
    /// the server sends back.
    /// </summary>
    public static string SchadenUnserFZLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "SchadenUnserFZLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Parses display text into a CacheDate on the server. The client applies no date format of its
    /// own; the format accepted is whatever the server method accepts.
    /// </summary>
    public static CacheDate UnfalldatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          // tDate pairs with the CacheDateReturnValue cast two lines down, so the two must be
          // changed together.
          _sig.SetReturnType(conn, ClientTypeId.tDate);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfalldatumDisplayToLogical", _sig);
          return ((CacheDateReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates Unfalldatum as display text, the same string form that UnfalldatumDisplayToLogical
    /// takes, rather than as a CacheDate.
    /// </summary>
    public static CacheStatus UnfalldatumIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfalldatumIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a CacheDate and returns its display string. It is the only method here whose argument
    /// is added with an explicit ClientTypeId.
    /// </summary>
    public static string UnfalldatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          // This three-argument Add names tDate explicitly for the CacheDate argument. Every other
          // Add call in this class passes only the value and the false flag.
          _sig.Add(_argument1, ClientTypeId.tDate, false);
          RunClassMethodS(conn, ServerClassName, "UnfalldatumLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts Unfallhergang display text to its logical string form on the server. Both input and
    /// output are strings.
    /// </summary>
    public static string UnfallhergangDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallhergangDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for an Unfallhergang string. The same locking and cleanup
    /// sequence as the other methods applies, so a slow server check holds the connection lock for
    /// its whole duration.
    /// </summary>
    public static CacheStatus UnfallhergangIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallhergangIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical Unfallhergang string to display form. It is the inverse of
    /// UnfallhergangDisplayToLogical, with both directions computed on the server.
    /// </summary>
    public static string UnfallhergangLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallhergangLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts UnfallortOrt display text to logical form; both sides are plain strings.
    /// </summary>
    public static string UnfallortOrtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortOrtDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for an UnfallortOrt string.
    /// </summary>
    public static CacheStatus UnfallortOrtIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortOrtIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical UnfallortOrt value back to a display string on the server.
    /// </summary>
    public static string UnfallortOrtLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortOrtLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts UnfallortPlz display text to logical form. All three Plz methods pass and return
    /// the value as a string, not as a number, so the client never parses it numerically.
    /// </summary>
    public static string UnfallortPlzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortPlzDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for an UnfallortPlz string. This is where any length or
    /// format rule for the value is applied, since the client checks nothing.
    /// </summary>
    public static CacheStatus UnfallortPlzIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortPlzIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical UnfallortPlz string back to display form on the server.
    /// </summary>
    public static string UnfallortPlzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortPlzLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts UnfallortPlzZusatz display text to logical form. It is kept separate from the
    /// UnfallortPlz methods because each maps to its own server method name.
    /// </summary>
    public static string UnfallortPlzZusatzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortPlzZusatzDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for an UnfallortPlzZusatz string.
    /// </summary>
    public static CacheStatus UnfallortPlzZusatzIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortPlzZusatzIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical UnfallortPlzZusatz string back to display form.
    /// </summary>
    public static string UnfallortPlzZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortPlzZusatzLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts UnfallortStrassePlatz display text to logical form on the server; both sides are
    /// strings.
    /// </summary>
    public static string UnfallortStrassePlatzDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortStrassePlatzDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for an UnfallortStrassePlatz string.
    /// </summary>
    public static CacheStatus UnfallortStrassePlatzIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortStrassePlatzIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a logical UnfallortStrassePlatz string back to display form.
    /// </summary>
    public static string UnfallortStrassePlatzLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallortStrassePlatzLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Parses display text into a CacheTime on the server. tTime is declared as the return type so
    /// that the result can be read as CacheTimeReturnValue.
    /// </summary>
    public static CacheTime UnfallzeitDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          // tTime pairs with the CacheTimeReturnValue cast below, so the two must be changed
          // together.
          _sig.SetReturnType(conn, ClientTypeId.tTime);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallzeitDisplayToLogical", _sig);
          return ((CacheTimeReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates Unfallzeit as display text, the same string form that UnfallzeitDisplayToLogical
    /// accepts, and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus UnfallzeitIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallzeitIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a CacheTime and returns the display string the server produces for it.
    /// </summary>
    public static string UnfallzeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          // The CacheTime argument is added without an explicit ClientTypeId, unlike the CacheDate
          // argument in UnfalldatumLogicalToDisplay.
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "UnfallzeitLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts display text for VerletztePersonen into an integer. The server result is declared
    /// as tInt, read as CacheIntReturnValue, and its Value is returned as long?.
    /// </summary>
    public static long? VerletztePersonenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast below; declaring a different type here
          // would make that cast fail at run time.
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VerletztePersonenDisplayToLogical", _sig);
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks VerletztePersonen as a string rather than a number. Text that would not convert to an
    /// integer reaches the server, which reports the outcome through the CacheStatus it returns.
    /// </summary>
    public static CacheStatus VerletztePersonenIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VerletztePersonenIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the same long? type that VerletztePersonenDisplayToLogical returns, so its result can
    /// be passed straight back here to get display text.
    /// </summary>
    public static string VerletztePersonenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VerletztePersonenLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts Verschulden display text to its logical string form on the server.
    /// </summary>
    public static string VerschuldenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VerschuldenDisplayToLogical", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a Verschulden string. Like every method here, it holds
    /// the connection lock for the whole round trip and releases it only after cleanup.
    /// </summary>
    public static CacheStatus VerschuldenIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        CacheMethodSignature _sig;
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VerschuldenIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally
        {
          _sig.Clear();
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
