/*
 * Exposes server-side class methods as static C# calls, each taking an open CacheConnection and
 * forwarding at most one argument, by method name, to the class named by
 * FormGebFuss.ServerClassName. Every method runs the same sequence while holding a lock on the
 * connection: point the connection at this assembly, get a method signature from it, declare the
 * return type, add the argument, run the named class method, and read out the typed return value.
 * A finally block then clears the signature and calls PostProcessing. The methods come in
 * per-property groups that convert between a display string and a logical bool? or long?, or
 * validate a value into a CacheStatus. None of them reads or writes fields of the class; the only
 * thing they share is the connection.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
  public partial class FormGebFuss : CachePersistent
  {
    /// <summary>
    /// Asks the server to judge one string and returns the resulting CacheStatus. This method makes
    /// no decision itself, so callers must inspect the status they get back.
    /// </summary>
    public static CacheStatus TotalGebindeFontStrikeoutIsValid(CacheConnection conn, string _argument1)
    {
      // Locking on the connection object keeps set-up, call and clean-up together for one thread
      // at a time per connection. Other code that locks the same conn waits, but code that uses
      // conn without locking is not held back.
      lock(conn)
       {
        // Set inside the lock on every call, so the server call sees this assembly rather than a
        // value left on the shared connection by an earlier caller.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained from the connection rather than created here, which is why the
        // finally block empties it before the lock is released.
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          // The return type declared here and the cast on the return line form one pair, tStatus
          // with CacheStatusReturnValue, and must be changed together.
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The argument is added after the return type is set, and the false flag is passed
          // unchanged, as in every other Add call in this file.
          methodSignature.Add(_argument1, false);
        // The server method is found by this literal name, so renaming the C# method does not
        // change which server method runs.
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeFontStrikeoutIsValid", methodSignature);
        // The return expression is evaluated before the finally block runs, so the value is read
        // from the signature before Clear empties it.
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing run on a normal return and on an exception alike, and they
          // run while the lock is still held. This leaves the signature empty for the next caller
          // on the connection.
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Sends a nullable bool to the server and returns its display string. A null argument is
    /// handed to Add unchanged, so what null produces is decided by the server method.
    /// </summary>
    public static string TotalGebindeFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          // tString pairs with the CacheStringReturnValue cast below.
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeFontStrikeoutLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Sends a display string and returns bool?, declared as tBool and unwrapped through
    /// CacheBooleanReturnValue. The result is nullable, so callers must handle null.
    /// </summary>
    public static bool? TotalGebindeFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeFontUnderlineDisplayToLogical", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// This overload adds no argument, so the server method runs with only a return type in its
    /// signature. It shares the server name with the string overload that follows, and C# picks
    /// between the two by whether a second argument is written.
    /// </summary>
    public static CacheStatus TotalGebindeFontUnderlineIsValid(CacheConnection conn)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeFontUnderlineIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }
    /// <summary>
    /// Same server method as the overload above, but with one string argument. A call written as
    /// (conn, null) binds here and still adds an argument, unlike the one-parameter overload.
    /// </summary>
    public static CacheStatus TotalGebindeFontUnderlineIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeFontUnderlineIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// bool? in, string out, under the same lock and finally-block clean-up as the strikeout
    /// conversion.
    /// </summary>
    public static string TotalGebindeFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeFontUnderlineLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Declared as tInt and unwrapped through CacheIntReturnValue, with its value returned as
    /// long?. Changing the C# type therefore means changing that pair, not only the signature line.
    /// </summary>
    public static long? TotalGebindeRahmenAbstandLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          // tInt here must stay paired with the CacheIntReturnValue cast on the return line.
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandLinksDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Only the server method name differs from the other string validators, so the lock, signature
    /// use and clean-up behave identically.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAbstandLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandLinksIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// The argument is a long?, the same type that RahmenAbstandLinksDisplayToLogical returns, so
    /// that method's result can be passed here directly.
    /// </summary>
    public static string TotalGebindeRahmenAbstandLinksLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandLinksLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// If the server call throws, the exception leaves the try only after the finally block has
    /// cleared the signature. The lock is released as the exception leaves the lock statement.
    /// </summary>
    public static long? TotalGebindeRahmenAbstandObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandObenDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// The string is passed to Add without any check in this method, so empty or null input is
    /// forwarded and the outcome appears only in the returned CacheStatus.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAbstandObenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandObenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Accepts long?, the result type of RahmenAbstandObenDisplayToLogical. Nothing here limits the
    /// range, so any long value or null goes to Add.
    /// </summary>
    public static string TotalGebindeRahmenAbstandObenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandObenLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Because the lock is taken on conn itself, two threads sharing one connection run these calls
    /// one after another. Calls on different connections can proceed in parallel.
    /// </summary>
    public static long? TotalGebindeRahmenAbstandRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandRechtsDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Returns the server's CacheStatus exactly as received; a failing status neither throws here
    /// nor is altered.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAbstandRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandRechtsIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Each invocation makes exactly one server call and caches nothing, so repeated calls with the
    /// same value go to the server every time.
    /// </summary>
    public static string TotalGebindeRahmenAbstandRechtsLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandRechtsLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// The long? result comes from CacheIntReturnValue. Callers must allow for null before using
    /// .Value.
    /// </summary>
    public static long? TotalGebindeRahmenAbstandUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandUntenDisplayToLogical", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// When adding another validator, copy this whole structure including the finally block;
    /// without it the signature would not be cleared for the next call on the connection.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAbstandUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandUntenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// The declared tString and the CacheStringReturnValue cast agree, as in every string-returning
    /// method here. Keep them in step if the return type changes.
    /// </summary>
    public static string TotalGebindeRahmenAbstandUntenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAbstandUntenLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// The text passed in is only forwarded, so which strings map to true, false or null is decided
    /// by the server method, not here.
    /// </summary>
    public static bool? TotalGebindeRahmenAktivLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivLinksDisplayToLogical", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Argument-free overload: it makes no Add call, so the signature carries only the return type
    /// when the server method runs.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivLinksIsValid(CacheConnection conn)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivLinksIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }
    /// <summary>
    /// String overload of the same server method. An explicit null string binds here rather than to
    /// the overload above.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivLinksIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// The bool? parameter matches the result type of RahmenAktivLinksDisplayToLogical, so that
    /// result can be passed straight in.
    /// </summary>
    public static string TotalGebindeRahmenAktivLinksLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivLinksLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// GeneratedAssembly is set again on each call even when the previous call on the connection
    /// came from this file, because nothing here checks its current value.
    /// </summary>
    public static bool? TotalGebindeRahmenAktivObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivObenDisplayToLogical", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// With no argument added, this reaches the same server method as the string overload below,
    /// but with an empty argument list.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivObenIsValid(CacheConnection conn)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        // The name matches the one used by the string overload, so both overloads call one server
        // method and differ only in how many arguments are sent.
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivObenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }
    /// <summary>
    /// Adding the string before RunClassMethodS matters: if it were added after the call, the
    /// server would see no argument and the signature would still hold it until Clear.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivObenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivObenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// A null bool? is passed through to the server; the string returned for it comes from the
    /// server method, not from this code.
    /// </summary>
    public static string TotalGebindeRahmenAktivObenLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivObenLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Same tBool and CacheBooleanReturnValue pairing as the other DisplayToLogical methods that
    /// return bool?. Only the server method name differs.
    /// </summary>
    public static bool? TotalGebindeRahmenAktivRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivRechtsDisplayToLogical", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Overload with no value: the server method runs with an empty argument list, under the same
    /// lock and clean-up as its string overload.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivRechtsIsValid(CacheConnection conn)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        // The return value is read through the CacheStatusReturnValue cast that matches the
        // tStatus declared just above.
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivRechtsIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }
    /// <summary>
    /// String form of the RahmenAktivRechts validator. Its signature is cleared in finally whether
    /// the server call succeeds or throws.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivRechtsIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Converts a bool? into its display text. Holding the lock until after PostProcessing keeps
    /// another thread from starting its own call on this connection in between.
    /// </summary>
    public static string TotalGebindeRahmenAktivRechtsLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivRechtsLogicalToDisplay", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// Returns bool? from a display string. This is the last of the DisplayToLogical methods here,
    /// and it is shaped exactly like the others.
    /// </summary>
    public static bool? TotalGebindeRahmenAktivUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivUntenDisplayToLogical", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }

    /// <summary>
    /// No-argument validator for RahmenAktivUnten. C# selects it only when a call supplies the
    /// connection alone.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivUntenIsValid(CacheConnection conn)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivUntenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          // Runs even though there was no argument to add, so PostProcessing is reached on every
          // path through this overload too.
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }
    /// <summary>
    /// String overload of the RahmenAktivUnten validator. Whatever the server reports comes back as
    /// the CacheStatus, and the connection is left with an empty signature afterwards.
    /// </summary>
    public static CacheStatus TotalGebindeRahmenAktivUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
       {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, FormGebFuss.ServerClassName, "TotalGebindeRahmenAktivUntenIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          // Clean-up happens after the return value has already been taken out, so clearing here
          // cannot affect the status that was returned.
          methodSignature.Clear();
          conn.PostProcessing();
        }
       }
    }
  }
}
