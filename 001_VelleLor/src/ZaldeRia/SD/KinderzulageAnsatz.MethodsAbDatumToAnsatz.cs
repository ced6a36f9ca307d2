/*
 * Calls class methods of a server-side persistent class from .NET through the InterSystems Caché
 * client. Every method follows the same sequence. It locks the connection and stamps the executing
 * assembly on it, then takes a method signature from it. It declares a return type code, adds
 * arguments in server order, runs the named server method with RunClassMethodS against
 * ServerClassName, and casts the typed return value out. A finally block clears the signature and
 * calls PostProcessing while the lock is still held. The methods share no state of their own; the
 * connection is the only shared object, and the Monitor lock serializes its use.
 */
namespace ZaldeRia.SD
{
  using System;
  using System.Data.Common;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class KinderzulageAnsatz : CachePersistent
  {
    /// <summary>
    /// Runs the server's %DeleteExtent for this class and hands back its status. The two ref
    /// strings go in as arguments and are overwritten with what the server puts in those slots. The
    /// Int64 arguments are sent as given, null included.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        // The lock is taken on the connection object, so any other code that locks the same
        // connection waits until this call's cleanup has finished. A null conn makes Monitor.Enter
        // throw ArgumentNullException before anything is sent.
        System.Threading.Monitor.Enter(conn);
        // GeneratedAssembly is a property of the connection rather than of this call. Setting it
        // after the lock is held keeps another thread from changing it between this line and the
        // server call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection, not from new. It is emptied in the inner
        // finally before the lock is released.
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           // The code given here must agree with the wrapper type cast on the return line. If the
           // two disagree, that cast throws InvalidCastException after the server call has already
           // run.
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(concurrency, false);  // Arg1Type = %Library.Integer
           // True marks the argument as by-reference, so its slot is read back after the call. The
           // Int64 arguments are passed with false and are never read back.
           mSig.Add(deletecount, true);  // Arg2Type = %Library.String
           mSig.Add(instancecount, true);  // Arg3Type = %Library.String
           mSig.Add(pInitializeExtent, false);  // Arg4Type = %Library.Integer
           // The server method is picked by this string, so a misspelled or renamed method
           // compiles fine and fails only when the call runs. Exceptions from the call are not
           // caught here; they propagate once both finally blocks have run.
           RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
           // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
           // instancecount 2 and pInitializeExtent 3. Reordering the Add calls above would shift
           // these indices and read the wrong slot.
           deletecount = ((CacheStringArgument)mSig.Arguments[1]).Value;  // %Library.String
           instancecount = ((CacheStringArgument)mSig.Arguments[2]).Value;  // %Library.String
           // The status is returned as received and not inspected. A caller that ignores it will
           // not notice a server-side failure the status reports.
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           // This runs whether the call succeeded or threw, so an aborted call leaves no arguments
           // behind on the signature. The by-ref values and the return value are read before this
           // point for that reason.
           mSig.Clear();
           // This comes after Clear and still inside the lock, because the outer finally that
           // releases the monitor runs only after this block completes.
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Runs the server's %IsA with a class name and returns the boolean result as a nullable Int64,
    /// not as a bool. Callers compare the number rather than testing it directly.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 1);  // ReturnType = %Library.Boolean
           mSig.Add(isclass, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "%IsA", mSig);
           // Boolean type code 1 pairs with CacheIntReturnValue here, so the result is read
           // through the integer wrapper. Requesting a different code would break this cast.
           return ((CacheIntReturnValue)mSig.ReturnValue).Value;  // %Library.Boolean
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// First of four %SaveIndices overloads. They differ only in how many leading arguments they
    /// add: none, start id, start and end id, or those two plus the lock flag.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           // No Add calls precede this call, so the server receives no arguments at all. That is
           // different from sending them as null.
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Sends only a start id. Any end id or lock flag is omitted from the call entirely rather than
    /// passed empty.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           // The string is added with false, so the server's copy is not read back. A change the
           // server makes to it is not seen here.
           mSig.Add(pStartId, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Sends a start and an end id in that order. Which id the server treats as the range start
    /// depends only on position, not on the .NET parameter name.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(pStartId, false);  // Arg1Type = %Library.String
           // The order of the Add calls fixes the server-side positions: pStartId is first and
           // pEndId second. Swapping these two lines would swap the range bounds.
           mSig.Add(pEndId, false);  // Arg2Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Widest overload; it also sends the nullable lockExtent flag as the third argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(pStartId, false);  // Arg1Type = %Library.String
           mSig.Add(pEndId, false);  // Arg2Type = %Library.String
           // The bool? is added as given. No default is chosen here when it is null; whatever Add
           // does with null is what the server gets.
           mSig.Add(lockExtent, false);  // Arg3Type = %Library.Boolean
           RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Sends a display string to the server's AbDatumDisplayToLogical and gets the converted value
    /// back as a CacheDate. It is the counterpart of AbDatumLogicalToDisplay below.
    /// </summary>
    public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           // Date type code 7 is requested so that the return arrives in the wrapper read by the
           // CacheDateReturnValue cast two lines down.
           mSig.SetReturnType(conn, 7);  // ReturnType = %Library.Date
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mSig);
           return ((CacheDateReturnValue)mSig.ReturnValue).Value;  // %Library.Date
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Asks the server's AbDatumIsValid to check a display string. Validity is reported through the
    /// returned status, not as a bool or an exception.
    /// </summary>
    public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", mSig);
           // Status type code 5 was requested above, which is what lets this cast to
           // CacheStatusReturnValue succeed.
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Turns a CacheDate into its display string on the server. This is the reverse direction of
    /// AbDatumDisplayToLogical.
    /// </summary>
    public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           // Unlike the other Add calls in these methods, this overload takes an explicit type
           // code. Code 7 tells the signature to send the CacheDate as a date, the same code used
           // for the date return type above.
           mSig.Add(_argument1, 7, false);  // Arg1Type = %Library.Date
           RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Converts a display string to a nullable double through the server's
    /// AnsatzJeMonat1DisplayToLogical. The same string, type and call pattern repeats for
    /// AnsatzJeMonat2 to 5 and AnsatzJeTag1 to 3; only the server method name changes.
    /// </summary>
    public static double? AnsatzJeMonat1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat1DisplayToLogical", mSig);
           // The result is a nullable double read through CacheDoubleReturnValue, matching float
           // type code 2 requested above.
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Checks a display string for AnsatzJeMonat1 on the server and returns the status unexamined.
    /// The caller decides what a failing status means.
    /// </summary>
    public static CacheStatus AnsatzJeMonat1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat1IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Sends a nullable double to the server and returns the string the server formats from it. It
    /// reverses AnsatzJeMonat1DisplayToLogical.
    /// </summary>
    public static string AnsatzJeMonat1LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           // The double? overload of Add is used without a type code, unlike the CacheDate
           // argument in AbDatumLogicalToDisplay.
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat1LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Same shape as AnsatzJeMonat1DisplayToLogical, but the server method named on the call line
    /// differs. That string alone selects which server conversion runs.
    /// </summary>
    public static double? AnsatzJeMonat2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat2DisplayToLogical", mSig);
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Validates a display string against the server's AnsatzJeMonat2IsValid rule and passes back
    /// the status as is.
    /// </summary>
    public static CacheStatus AnsatzJeMonat2IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat2IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Formats a double for display through the server's AnsatzJeMonat2LogicalToDisplay. It returns
    /// whatever string comes back.
    /// </summary>
    public static string AnsatzJeMonat2LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat2LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// String-to-double conversion done by the server's AnsatzJeMonat3DisplayToLogical, under the
    /// connection lock like every other call here.
    /// </summary>
    public static double? AnsatzJeMonat3DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat3DisplayToLogical", mSig);
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Status-returning check for AnsatzJeMonat3. A failing status is returned, not thrown.
    /// </summary>
    public static CacheStatus AnsatzJeMonat3IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat3IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Double-to-string conversion through AnsatzJeMonat3LogicalToDisplay. Copying this method for
    /// a new server method means changing only the name string on the call line.
    /// </summary>
    public static string AnsatzJeMonat3LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat3LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Display-to-logical conversion for AnsatzJeMonat4. The numeric result is produced entirely on
    /// the server.
    /// </summary>
    public static double? AnsatzJeMonat4DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat4DisplayToLogical", mSig);
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Validation call for AnsatzJeMonat4 with the same status handling as the other IsValid
    /// methods.
    /// </summary>
    public static CacheStatus AnsatzJeMonat4IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat4IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Logical-to-display conversion for AnsatzJeMonat4. The double is sent as the only argument.
    /// </summary>
    public static string AnsatzJeMonat4LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat4LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Display-to-logical conversion for AnsatzJeMonat5, the last of the Monat group.
    /// </summary>
    public static double? AnsatzJeMonat5DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat5DisplayToLogical", mSig);
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Validation for AnsatzJeMonat5. Like the others it does not interpret the status it returns.
    /// </summary>
    public static CacheStatus AnsatzJeMonat5IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat5IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Logical-to-display for AnsatzJeMonat5. The string result is read before the signature is
    /// cleared in the finally block.
    /// </summary>
    public static string AnsatzJeMonat5LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeMonat5LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// First of the AnsatzJeTag conversions, built the same way as the AnsatzJeMonat ones. It turns
    /// a display string into a nullable double through the server.
    /// </summary>
    public static double? AnsatzJeTag1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag1DisplayToLogical", mSig);
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Validates a display string for AnsatzJeTag1 on the server and returns the status unchanged.
    /// </summary>
    public static CacheStatus AnsatzJeTag1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag1IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Formats a nullable double as display text through AnsatzJeTag1LogicalToDisplay on the
    /// server.
    /// </summary>
    public static string AnsatzJeTag1LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag1LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Display-to-logical conversion for AnsatzJeTag2, returning float type code 2 as a nullable
    /// double.
    /// </summary>
    public static double? AnsatzJeTag2DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag2DisplayToLogical", mSig);
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Server-side validation for AnsatzJeTag2. Only the status is returned, with no parsed value.
    /// </summary>
    public static CacheStatus AnsatzJeTag2IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag2IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Logical-to-display conversion for AnsatzJeTag2. It is the reverse of
    /// AnsatzJeTag2DisplayToLogical.
    /// </summary>
    public static string AnsatzJeTag2LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag2LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Display-to-logical conversion for AnsatzJeTag3, the last group of conversions in this class.
    /// </summary>
    public static double? AnsatzJeTag3DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 2);  // ReturnType = %Library.Float
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag3DisplayToLogical", mSig);
           return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;  // %Library.Float
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Validation for AnsatzJeTag3, returning the server's status without inspection.
    /// </summary>
    public static CacheStatus AnsatzJeTag3IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 5);  // ReturnType = _Library.Status
           mSig.Add(_argument1, false);  // Arg1Type = %Library.String
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag3IsValid", mSig);
           return ((CacheStatusReturnValue)mSig.ReturnValue).Value;  // _Library.Status
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }

    /// <summary>
    /// Logical-to-display conversion for AnsatzJeTag3. The lock is released only after the
    /// signature has been cleared and PostProcessing has run.
    /// </summary>
    public static string AnsatzJeTag3LogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
         {
           mSig.SetReturnType(conn, 4);  // ReturnType = %Library.String
           mSig.Add(_argument1, false);  // Arg1Type = %Library.Float
           RunClassMethodS(conn, ServerClassName, "AnsatzJeTag3LogicalToDisplay", mSig);
           return ((CacheStringReturnValue)mSig.ReturnValue).Value;  // %Library.String
         }
        finally
         {
           mSig.Clear();
           conn.PostProcessing();
         }
       }
      finally {  System.Threading.Monitor.Exit(conn);  }
    }
  }
}
