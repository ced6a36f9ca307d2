/*
 * Static and instance wrappers that forward calls to server-side methods through a CacheConnection
 * and return the typed result. Every wrapper runs the same steps under a lock: stamp the executing
 * assembly on the connection, take a method signature, declare the expected return type, add any
 * argument, run the named server method, and read the typed return value. A finally block clears
 * the signature and post-processes the connection, so this cleanup runs whether the call returns
 * or throws. The static wrappers address the server class through ServerClassName, while the last
 * two run against the server object bound to this proxy instance.
 */
namespace DBFakturierung
{
  public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// Sends one nullable boolean and returns the string the server method produces for it. The
    /// other converter wrappers repeat these steps exactly, so the reasons for each step are given
    /// here.
    /// </summary>
    public static string IsLieferartInaktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      // The lock covers the assembly stamp, the signature setup, the server call and the cleanup.
      // This keeps one caller's steps from interleaving with another thread's, as long as every
      // other user of this connection also locks on it.
      lock (conn) {
        // The assembly is set before the signature is taken. It is set again on every call, so
        // each call stands on its own and does not rely on how the connection was set up earlier.
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is only used inside this lock and this try
        // block.
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // The return type must be declared before the server call. The type id here (tString)
          // goes with the cast on the return line (CacheStringReturnValue), so edit the two
          // together.
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // Arguments go in by position, in the order of the Add calls. This wrapper passes
          // exactly one.
          mtdSig.Add(_argument1, false);
          // The server method is named only by this string literal. Nothing on this side checks
          // the name before the call, so it must match the server method exactly.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivLogicalToDisplay", mtdSig);
          // The return expression is evaluated before the finally block runs. The value is
          // therefore read out before mtdSig.Clear empties the signature.
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          // Runs both on normal return and when the server call throws. It is still inside the
          // lock, so cleanup finishes before another thread can take the connection.
          mtdSig.Clear();
          // Every wrapper calls PostProcessing after Clear; keep that order when adding a wrapper.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Works in the opposite direction to the LogicalToDisplay wrappers: it takes a display string,
    /// declares tBool, and reads the answer back as a nullable boolean through
    /// CacheBooleanReturnValue.
    /// </summary>
    public static global::System.Nullable<bool> IsLieferzeitInaktivDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // This line names the type id without the global:: prefix. It still resolves to the same
          // enum, provided no InterSystems namespace nested inside DBFakturierung hides the outer
          // one.
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivDisplayToLogical", mtdSig);
          // The cast to CacheBooleanReturnValue goes with the tBool declared above; change them
          // together.
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// In this parameterless overload the signature carries only the return type. The server method
    /// runs with no argument, and its status is handed back as a CacheStatus.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsLieferzeitInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // Nothing in this wrapper inspects the returned status, so the caller must check it for
          // success.
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls the same server method name as the parameterless overload. The only difference is the
    /// one string argument added after the return type is set.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsLieferzeitInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a nullable boolean into its display string, using the same steps as the first wrapper
    /// in the file with a different server method name.
    /// </summary>
    public static string IsLieferzeitInaktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferzeitInaktivLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to a nullable boolean for the Mwst flag. The server does the
    /// parsing, so the server method decides which input strings are accepted, not this code.
    /// </summary>
    public static global::System.Nullable<bool> IsMwstInaktivDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status check for the Mwst flag with no argument. The caller receives whatever CacheStatus
    /// the server returns.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsMwstInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status check of a caller-supplied string. The string is added as the only argument after the
    /// return type is declared.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsMwstInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formats a nullable boolean for display. The conversion happens on the server, so each call
    /// is a round trip made while the connection stays locked.
    /// </summary>
    public static string IsMwstInaktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Rabatt version of the DisplayToLogical wrappers: one string goes in, tBool is declared,
    /// and a boolean is read back from CacheBooleanReturnValue.
    /// </summary>
    public static global::System.Nullable<bool> IsRabattInaktivDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Rabatt status check without arguments. It holds the connection lock for the whole remote
    /// call, so other callers on the same connection wait until it finishes.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsRabattInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Rabatt status check on a supplied string. If the server call throws, the exception leaves
    /// this method only after the finally block has cleared the signature and post-processed the
    /// connection.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsRabattInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Rabatt flag to display string. The value passed is a Nullable&lt;bool&gt;, so a caller
    /// without a value can still pass null here; the signature receives the argument as given.
    /// </summary>
    public static string IsRabattInaktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Referenz display string to nullable boolean. The return line must cast to the boolean
    /// return-value type because tBool is what this wrapper declares.
    /// </summary>
    public static global::System.Nullable<bool> IsReferenzInaktivDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Referenz status check with an empty argument list. Only SetReturnType touches the signature
    /// before the server call.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsReferenzInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Referenz status check with one string argument. It shares its server method name with the
    /// overload above, so renaming one on the server affects both.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsReferenzInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Referenz flag to display string. It reads back a CacheStringReturnValue, matching the
    /// tString declared for it.
    /// </summary>
    public static string IsReferenzInaktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsReferenzInaktivLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Skonto display string to nullable boolean. Parsing happens on the server, and the result is
    /// taken from CacheBooleanReturnValue.Value.
    /// </summary>
    public static global::System.Nullable<bool> IsSkontoInaktivDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Skonto status check without arguments; the returned CacheStatus is passed through unchanged.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsSkontoInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Skonto status check of a supplied string. The argument is added after SetReturnType, the
    /// same order used by every wrapper in the file.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsSkontoInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Skonto flag to display string. The signature is cleared in the finally block only after the
    /// string has been read out.
    /// </summary>
    public static string IsSkontoInaktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsSkontoInaktivLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Vertreter display string to nullable boolean, with tBool declared and the value read through
    /// the boolean return type.
    /// </summary>
    public static global::System.Nullable<bool> IsVertreterInaktivDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Vertreter status check without an argument. The server runs the method with an empty
    /// argument list.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsVertreterInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Vertreter status check on a supplied string, returned as the CacheStatus the server
    /// produces.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus IsVertreterInaktivIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Vertreter flag to display string, sent as a single nullable boolean argument.
    /// </summary>
    public static string IsVertreterInaktivLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// LieferZeit display string to nullable boolean. Unlike the Is…Inaktiv wrappers, the server
    /// method name here has no Is prefix, but the call steps are the same.
    /// </summary>
    public static global::System.Nullable<bool> LieferZeitDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // Like the other tBool wrappers, this line has no global:: prefix on InterSystems.
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// LieferZeit status check with no argument; the caller must read the status to learn the
    /// outcome.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus LieferZeitIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// LieferZeit status check on one string, calling the same server method name as the
    /// parameterless overload.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus LieferZeitIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// LieferZeit nullable boolean to display string.
    /// </summary>
    public static string LieferZeitLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string into a nullable long for LieferscheinAnzKopien. This is the only
    /// integer converter in the file.
    /// </summary>
    public static global::System.Nullable<long> LieferscheinAnzKopienDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // tInt pairs with CacheIntReturnValue on the return line, and the value is handed back
          // as a Nullable<long>. Keep the type id, the cast and the return type in step.
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinAnzKopienDisplayToLogical", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a supplied string for LieferscheinAnzKopien. Unlike the boolean flags, this
    /// property has only the one-argument overload of IsValid.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus LieferscheinAnzKopienIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinAnzKopienIsValid", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a nullable long into its display string on the server. The long is the single
    /// argument, and the result is read as a string.
    /// </summary>
    public static string LieferscheinAnzKopienLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The argument is a Nullable<long>, so its type matches the value returned by
          // LieferscheinAnzKopienDisplayToLogical.
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinAnzKopienLogicalToDisplay", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance method: it runs on the server object tied to this proxy and returns the result as a
    /// byte array read through CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] LieferscheinDrucktypGetObject()
    {
      // Locks the proxy's own Connection instead of a passed-in one, so instance calls on proxies
      // sharing that connection are serialized with the static wrappers that lock the same object.
      lock(Connection) {
        // Checked inside the lock and before the connection is used, so the check and the call
        // that follows happen while no other locking caller holds the connection.
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // tBinary pairs with CacheBinaryReturnValue on the return line.
          mtdSig.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // RunMethodS targets this instance's server object, so unlike the static wrappers no
          // class name is passed.
          RunMethodS("LieferscheinDrucktypGetObject", mtdSig);
          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          // Cleanup uses the same Connection that was locked and stamped above.
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload of the instance call that passes a nullable long named force as the single
    /// argument. Otherwise it matches the parameterless form.
    /// </summary>
    public virtual byte[] LieferscheinDrucktypGetObject(global::System.Nullable<long> force)
    {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // force is added after the return type is set, in the same order used throughout the
          // file, and is sent as the only argument.
          mtdSig.Add(force, false);
          RunMethodS("LieferscheinDrucktypGetObject", mtdSig);
          // The value is read before the finally block clears the signature, as in every wrapper
          // here.
          return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}
