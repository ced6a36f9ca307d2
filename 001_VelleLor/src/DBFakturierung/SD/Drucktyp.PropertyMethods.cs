/*
 * Forwards display-to-logical conversion, logical-to-display conversion and validation calls for
 * Drucktyp properties to class methods on the server class named by ServerClassName, through a
 * CacheConnection. Every wrapper runs the same sequence while holding a lock on the connection:
 * set the connection's GeneratedAssembly to the executing assembly, take a method signature from
 * the connection, declare the return type, add any argument, run the server method by name, and
 * cast the signature's return value. A finally block clears the signature and calls PostProcessing
 * whether the server call returns or throws. The DisplayToLogical and LogicalToDisplay wrappers
 * convert between a string and a nullable bool or long. The IsValid wrappers hand back the
 * server's CacheStatus unchanged.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBFakturierung.SD
{
  public partial class Drucktyp:Hilfstexte
  {
    #region Methods
    /// <summary>
    /// Sends the string to the server's GenFontUnderlineDisplayToLogical and returns the reply as a
    /// nullable bool. The parsing happens on the server, so which strings are accepted is decided
    /// there and not in this method.
    /// </summary>
    public static System.Nullable<bool> GenFontUnderlineDisplayToLogical(CacheConnection conn,string _argument1)
    {
      // Locking the connection object serializes every wrapper in this file that shares the same
      // connection. The assembly setting, the signature use and the post-processing of one call
      // therefore cannot interleave with another thread's call.
      lock (conn)
      {
        // This is assigned inside the lock, so no other caller that also locks this connection can
        // replace the assembly between this assignment and the server call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being constructed here. That is why
        // it is cleared in the finally block before the lock is released.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type declared here must agree with the cast on the return line: tBool pairs
          // with CacheBooleanReturnValue. If the two disagree, the cast throws
          // InvalidCastException at run time instead of failing at compile time.
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);

          // The server method is chosen by this string alone. A misspelled name still compiles and
          // only fails when the server call runs.
          CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontUnderlineDisplayToLogical",sig);
          // If RunClassMethodS throws, this line is skipped. The exception reaches the caller
          // after the finally block has run.
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          // This runs on both success and exception, so a failed call does not leave its arguments
          // behind in the signature obtained from the connection.
          sig.Clear();
          // This is called after Clear and still under the lock. Post-processing for this call
          // therefore completes before another thread locked on the same connection can begin its
          // own call.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// In this zero-argument overload only the return type is set, so GenFontUnderlineIsValid runs
    /// with an empty argument list.
    /// </summary>
    public static CacheStatus GenFontUnderlineIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with the CacheStatusReturnValue cast below. The status is passed through
          // untouched, so the caller has to inspect it to learn whether validation succeeded.
          sig.SetReturnType(conn,ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn,ServerClassName, "GenFontUnderlineIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This one-argument overload passes the same method name to RunClassMethodS as the
    /// zero-argument form. The only difference is the extra value added to the signature.
    /// </summary>
    public static CacheStatus GenFontUnderlineIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          // The string is added without any check for null or empty input, so such values reach
          // the server as they are.
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontUnderlineIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the reverse of GenFontUnderlineDisplayToLogical. For example, passing true adds true
    /// to the signature, runs GenFontUnderlineLogicalToDisplay, and returns the string carried by
    /// CacheStringReturnValue.
    /// </summary>
    public static string GenFontUnderlineLogicalToDisplay(CacheConnection conn,System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          // No null check happens here, so a null nullable bool is handed to Add unchanged.
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenFontUnderlineLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This is the numeric counterpart of the bool wrappers: the display string is converted on the
    /// server, and the reply comes back as a nullable long.
    /// </summary>
    public static System.Nullable<long> GenRahmenAbstandLinksDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The declared return type is tInt even though the method returns a nullable long. The
          // CacheIntReturnValue cast below depends on this pairing.
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandLinksDisplayToLogical",sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only a one-argument form of GenRahmenAbstandLinksIsValid is defined in this file, so callers
    /// always have to supply the string to check.
    /// </summary>
    public static CacheStatus GenRahmenAbstandLinksIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          // Validation happens entirely on the server. This wrapper only transports the string and
          // the resulting status.
          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandLinksIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// For example, passing 10 adds the long 10 to the signature, runs
    /// GenRahmenAbstandLinksLogicalToDisplay on the server, and returns whatever string the server
    /// produced for 10.
    /// </summary>
    public static string GenRahmenAbstandLinksLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          // A null value is forwarded without a check, so how null is rendered depends on the
          // server method.
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandLinksLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This follows the same pattern as the Links variant but targets
    /// GenRahmenAbstandObenDisplayToLogical. The tInt return type and the CacheIntReturnValue cast
    /// have to be changed together.
    /// </summary>
    public static System.Nullable<long> GenRahmenAbstandObenDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1,false);

          // The method name must match the server's spelling exactly, including the Oben part.
          // Copying a neighbouring wrapper without renaming this string would silently call the
          // wrong server method.
          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandObenDisplayToLogical",sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The status for the Oben distance comes straight from the server and is never examined here,
    /// so callers decide whether a failed status counts as an error.
    /// </summary>
    public static CacheStatus GenRahmenAbstandObenIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandObenIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's display string for a top distance. A null long is forwarded as is.
    /// </summary>
    public static string GenRahmenAbstandObenLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandObenLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the right-side distance string through GenRahmenAbstandRechtsDisplayToLogical. The
    /// long result is taken from the CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<long> GenRahmenAbstandRechtsDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1,false);

          // The lock acquired at the start is held across this round trip, so other callers on the
          // same connection wait until the finally block completes.
          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandRechtsDisplayToLogical",sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only a one-argument validation form exists for the right-side distance in this file.
    /// </summary>
    public static CacheStatus GenRahmenAbstandRechtsIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandRechtsIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Example: passing 0 sends the long 0 and returns the server's display string for it; the
    /// wrapper adds no formatting of its own.
    /// </summary>
    public static string GenRahmenAbstandRechtsLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandRechtsLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the bottom distance string on the server and returns a nullable long; the tInt and
    /// CacheIntReturnValue pairing matches the other distance wrappers.
    /// </summary>
    public static System.Nullable<long> GenRahmenAbstandUntenDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tInt);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandUntenDisplayToLogical",sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the CacheStatus from GenRahmenAbstandUntenIsValid for the given string, without any
    /// local checks beforehand.
    /// </summary>
    public static CacheStatus GenRahmenAbstandUntenIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandUntenIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the bottom distance to GenRahmenAbstandUntenLogicalToDisplay and returns the string
    /// reply.
    /// </summary>
    public static string GenRahmenAbstandUntenLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAbstandUntenLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a display string into a nullable bool for the general active-frame flag via
    /// GenRahmenAktivDisplayToLogical.
    /// </summary>
    public static System.Nullable<bool> GenRahmenAktivDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivDisplayToLogical",sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The zero-argument validation form sends only the return type, so the server method runs with
    /// no value to check.
    /// </summary>
    public static CacheStatus GenRahmenAktivIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        // Each wrapper repeats this assignment instead of relying on an earlier call, because
        // GeneratedAssembly is a settable property of the shared connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn,ServerClassName, "GenRahmenAktivIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The one-argument overload of GenRahmenAktivIsValid differs from the zero-argument form only
    /// by the added string.
    /// </summary>
    public static CacheStatus GenRahmenAktivIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the left-edge active flag from its display string through
    /// GenRahmenAktivLinksDisplayToLogical.
    /// </summary>
    public static System.Nullable<bool> GenRahmenAktivLinksDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivLinksDisplayToLogical",sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument validation for the left-edge flag, with an empty argument list.
    /// </summary>
    public static CacheStatus GenRahmenAktivLinksIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn,ServerClassName, "GenRahmenAktivLinksIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a left-edge flag string on the server and returns the status without inspecting
    /// it.
    /// </summary>
    public static CacheStatus GenRahmenAktivLinksIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivLinksIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Example: passing false adds false to the signature and returns the server's display string
    /// for it.
    /// </summary>
    public static string GenRahmenAktivLinksLogicalToDisplay(CacheConnection conn,System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivLinksLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Renders the general active-frame flag as a string through GenRahmenAktivLogicalToDisplay.
    /// </summary>
    public static string GenRahmenAktivLogicalToDisplay(CacheConnection conn,System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the top-edge flag string through GenRahmenAktivObenDisplayToLogical. The tBool
    /// return type must stay paired with the CacheBooleanReturnValue cast.
    /// </summary>
    public static System.Nullable<bool> GenRahmenAktivObenDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivObenDisplayToLogical",sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument validation for the top-edge flag.
    /// </summary>
    public static CacheStatus GenRahmenAktivObenIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn,ServerClassName, "GenRahmenAktivObenIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a top-edge flag string. The CacheStatus is returned as received.
    /// </summary>
    public static CacheStatus GenRahmenAktivObenIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivObenIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Renders the top-edge flag as its display string.
    /// </summary>
    public static string GenRahmenAktivObenLogicalToDisplay(CacheConnection conn,System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivObenLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the right-edge flag string through GenRahmenAktivRechtsDisplayToLogical.
    /// </summary>
    public static System.Nullable<bool> GenRahmenAktivRechtsDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivRechtsDisplayToLogical",sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument validation for the right-edge flag.
    /// </summary>
    public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn,ServerClassName, "GenRahmenAktivRechtsIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a right-edge flag string; any exception from the server call propagates after
    /// cleanup.
    /// </summary>
    public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivRechtsIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Renders the right-edge flag as its display string; a null value is forwarded unchanged.
    /// </summary>
    public static string GenRahmenAktivRechtsLogicalToDisplay(CacheConnection conn,System.Nullable<bool> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tString);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivRechtsLogicalToDisplay",sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts the bottom-edge flag string through GenRahmenAktivUntenDisplayToLogical.
    /// </summary>
    public static System.Nullable<bool> GenRahmenAktivUntenDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tBool);
          sig.Add(_argument1,false);

          CacheObject.RunClassMethodS(conn,ServerClassName,"GenRahmenAktivUntenDisplayToLogical",sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Zero-argument validation for the bottom-edge flag. It runs the same lock, signature, call
    /// and cleanup sequence as every other wrapper here.
    /// </summary>
    public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn,ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn,ServerClassName, "GenRahmenAktivUntenIsValid",sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          // Clearing the signature before PostProcessing follows the same order as in every other
          // wrapper in this file.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion Methods
  }
}
