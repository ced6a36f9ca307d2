/*
 * Exposes server-side class methods as static calls over a CacheConnection: a few system
 * operations (OID composition, extent deletion, a class test, index saving) and, for each of
 * several name prefixes, calls that convert between display and logical values and validate a
 * string. Every method runs the same fixed sequence inside a lock on the connection: point the
 * connection at the executing assembly, take a method signature from it, declare the return type,
 * add arguments in server parameter order, run the named class method against ServerClassName, and
 * read results back from the signature. A finally block then clears the signature and calls
 * PostProcessing, whether or not the call succeeded. The connection and the signature it hands out
 * are the state these methods share, which is why each method holds the lock for the whole
 * sequence.
 */
namespace VelleLor.SD
{
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  public partial class FormGebFussE : CachePersistent
  {
    /// <summary>
    /// Sends one string to the server method %ComposeOid and returns nothing; the return type is
    /// declared void and ReturnValue is never read.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Locking on the connection object keeps another thread from changing GeneratedAssembly or
      // reusing the signature between these steps; every method here locks the same object, so
      // calls on one connection run one after another.
      lock (conn) {
        // Set inside the lock and before the signature is requested; each method sets it again
        // rather than relying on an earlier call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature belongs to the connection and is cleared in finally, so nothing here keeps
        // a reference to it after the method returns.
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          // The declared return type has to match the cast used when reading ReturnValue; with
          // tVoid there is nothing to read.
          _mtdSig.SetReturnType(conn, ClientTypeId.tVoid); 
          _mtdSig.Add(id);
            
          // Arguments are positional, so the single string becomes the server method's first
          // parameter.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSig);
        } finally {
          // Clear and PostProcessing sit in finally so the signature is reset and the connection
          // post-processed even when RunClassMethodS throws, leaving the connection ready for the
          // next call.
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Calls %DeleteExtent with concurrency at position 0 and two by-reference strings at positions
    /// 1 and 2, copies their values after the call back into the caller's variables, and returns
    /// the server status.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(concurrency);
          // The true flag goes with reading these two values back from Arguments after the call,
          // which is how results reach the ref parameters.
          _mtdSig.Add(deletecount, true);
          _mtdSig.Add(instancecount, true);
            
          // If this call throws, the assignments below are skipped and deletecount and
          // instancecount keep the values the caller passed in.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
          // Indexes 1 and 2 follow from the Add order above, with concurrency at 0; inserting or
          // reordering an Add would make these casts read the wrong argument or fail with
          // InvalidCastException.
          deletecount = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdSig.Arguments[2]).Value;
          // The return expression is evaluated before finally runs Clear, so the status is
          // captured first; the cast relies on the tStatus return type declared above.
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same call as the four-argument overload with pInitializeExtent added, so the by-reference
    /// read-back works identically.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(concurrency);
          _mtdSig.Add(deletecount, true);
          _mtdSig.Add(instancecount, true);
          // Appended last at position 3, after the by-reference strings; adding it earlier would
          // shift them away from indexes 1 and 2 used below.
          _mtdSig.Add(pInitializeExtent);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
          // Same positions as in the other overload: 0 is concurrency, 1 and 2 are the
          // by-reference strings, 3 is pInitializeExtent and is not read back.
          deletecount = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdSig.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends a class name string to %IsA and returns the integer result as long?; the tInt return
    /// type pairs with the CacheIntReturnValue cast below.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt); 
          _mtdSig.Add(isclass);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSig);
          return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Zero-argument overload of %SaveIndices; the overloads add pStartId, pEndId and lockExtent in
    /// that order, so a later argument can only be passed together with all earlier ones.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
            
          // With no Add calls the server method is run with no arguments at all.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Passes only pStartId, as the server method's first argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(pStartId);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// pStartId and pEndId go in that order as first and second arguments; swapping the two Add
    /// calls would swap them on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(pStartId);
          _mtdSig.Add(pEndId);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Fullest overload: lockExtent, a nullable bool, is added third, after the two id strings.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(pStartId);
          _mtdSig.Add(pEndId);
          _mtdSig.Add(lockExtent);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends a string to AktivDisplayToLogical and returns the server's boolean result as bool?;
    /// the conversion itself happens on the server, this method only marshals the call.
    /// </summary>
    public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          // The CacheBooleanReturnValue cast below assumes this tBool type, so changing one means
          // changing the other.
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", _mtdSig);
          return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Calls AktivIsValid without arguments and returns its status; the next overload calls the
    /// same server method with one string added.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends the string as the only argument and returns the CacheStatus read from the signature
    /// before it is cleared.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Takes a bool? and returns a string from AktivLogicalToDisplay, the opposite types from
    /// AktivDisplayToLogical, so the return type is tString and the cast is CacheStringReturnValue.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Display string in, long? out, through AusrichtungDisplayToLogical; the Ausrichtung, Breite
    /// and DetailFontColor groups all use tInt and long? for the non-string side.
    /// </summary>
    public static long? AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Returns the server's CacheStatus for the given string; the string is passed as is, with no
    /// conversion on the client.
    /// </summary>
    public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Takes the long? value and returns the string produced by AusrichtungLogicalToDisplay, read
    /// through CacheStringReturnValue.
    /// </summary>
    public static string AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Same tInt and long? pattern as the Ausrichtung conversion, calling BreiteDisplayToLogical.
    /// </summary>
    public static long? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends one string to BreiteIsValid and returns the status; the result cast relies on the
    /// tStatus return type.
    /// </summary>
    public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends a long? and reads back a string; the argument type here must match what
    /// BreiteDisplayToLogical returns for values to round-trip through both calls.
    /// </summary>
    public static string BreiteLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Boolean group like Aktiv: tBool return type paired with the CacheBooleanReturnValue cast,
    /// returned as bool?.
    /// </summary>
    public static bool? DetailFontBoldDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontBoldDisplayToLogical", _mtdSig);
          return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Both DetailFontBoldIsValid overloads call the same server method and differ only in whether
    /// one string is added to the signature.
    /// </summary>
    public static CacheStatus DetailFontBoldIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontBoldIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// One-string form of DetailFontBoldIsValid, returning the server status.
    /// </summary>
    public static CacheStatus DetailFontBoldIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontBoldIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Takes a bool? and returns the string from DetailFontBoldLogicalToDisplay, mirroring the
    /// types of DetailFontBoldDisplayToLogical.
    /// </summary>
    public static string DetailFontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontBoldLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Integer group like Breite: a string goes in and the tInt result comes back as long?.
    /// </summary>
    public static long? DetailFontColorDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tInt); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontColorDisplayToLogical", _mtdSig);
          return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends one string to DetailFontColorIsValid and returns the status read before finally clears
    /// the signature.
    /// </summary>
    public static CacheStatus DetailFontColorIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontColorIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Takes a long? and returns the display string via the tString return type.
    /// </summary>
    public static string DetailFontColorLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontColorLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Boolean group like DetailFontBold, calling DetailFontItalicDisplayToLogical with the tBool
    /// return type.
    /// </summary>
    public static bool? DetailFontItalicDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontItalicDisplayToLogical", _mtdSig);
          return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// No-argument overload of DetailFontItalicIsValid; the one-string overload below calls the
    /// same server method.
    /// </summary>
    public static CacheStatus DetailFontItalicIsValid(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontItalicIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// One-string form of DetailFontItalicIsValid, returning the server status.
    /// </summary>
    public static CacheStatus DetailFontItalicIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontItalicIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Takes a bool? and returns a string through CacheStringReturnValue.
    /// </summary>
    public static string DetailFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontItalicLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Both sides are strings here, so unlike the other DisplayToLogical methods the return type is
    /// tString and the result is read through CacheStringReturnValue.
    /// </summary>
    public static string DetailFontNameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontNameDisplayToLogical", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends one string to DetailFontNameIsValid and returns the CacheStatus.
    /// </summary>
    public static CacheStatus DetailFontNameIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontNameIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// String in and string out through DetailFontNameLogicalToDisplay, with the same tString
    /// return type as the display-to-logical call above.
    /// </summary>
    public static string DetailFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tString); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontNameLogicalToDisplay", _mtdSig);
          return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// The only conversion in this file with a floating-point result: tDouble pairs with the
    /// CacheDoubleReturnValue cast, and the value comes back as double?.
    /// </summary>
    public static double? DetailFontSizeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tDouble); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontSizeDisplayToLogical", _mtdSig);
          return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

    /// <summary>
    /// Sends one string to DetailFontSizeIsValid and returns the status, following the same lock,
    /// signature and finally sequence as every other method here.
    /// </summary>
    public static CacheStatus DetailFontSizeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
        try {
          _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
          _mtdSig.Add(_argument1);
            
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontSizeIsValid", _mtdSig);
          return (CacheStatus)((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
        } finally {
          _mtdSig.Clear();
          conn.PostProcessing();
        }
      }

    }

  }

}
