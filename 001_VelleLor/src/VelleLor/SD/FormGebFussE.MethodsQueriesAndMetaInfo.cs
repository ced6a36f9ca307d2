namespace VelleLor.SD
{
  using System;
  using System.Threading;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
/// <summary>
/// This is a object binding remote proxy class for the server side InterSystems Cache class '<c>VelleLor.SD.FormGebFussE</c>'.
/// </summary>
  public partial class FormGebFussE : CachePersistent
  {
    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenAktivRechtsIsValid(argument1 As %String) As %Status
    ///  </code>
    /// </summary>
    public static CacheStatus
              RahmenAktivRechtsIsValid(CacheConnection conn
              , string _argument1)
    {
      // The lock is taken as the first statement inside this try, so the finally that releases it
      // pairs with it. Everything from here to the return, including clearing the signature and
      // post-processing, runs while this thread owns the connection. Every proxy call on the same
      // connection object takes the same lock, so their calls never interleave.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The signature comes from the connection, not from this method. It is cleared in the
        // inner finally, which runs before the outer finally releases the lock, so the next caller
        // that takes the lock starts from an emptied signature.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The argument is passed by value, so the server cannot write back into it, and nothing
          // is read back after the call.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Clear runs after the return value has been read. C# evaluates the return expression
          // before any finally block runs, so the status already handed back is not affected. It
          // also runs when the server call throws, so a failed call leaves no arguments behind for
          // the next call.
          _signature.Clear();
          // Post-processing comes after Clear and before the lock is released, on both the success
          // path and the exception path. Moving it outside the outer try would run it without the
          // lock held.
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenAktivRechtsIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenAktivRechtsLogicalToDisplay(argument1 As %Boolean) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              RahmenAktivRechtsLogicalToDisplay(CacheConnection conn
              , System.Nullable<bool> _argument1)
    {
      // Same locking pattern as the other class-method proxies. The nullable bool is passed as is,
      // and the server receives whatever a null maps to in the signature.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The return type is set on this signature before the argument is added, and it must match
        // the cast at the return. Here tString is read back through CacheStringReturnValue. If one
        // is changed without the other, the cast fails with InvalidCastException.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // This overload has one argument, so exactly one value is added. The order of Add calls
          // is the order of the server method's parameters.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivRechtsLogicalToDisplay", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // The result string was already taken from the signature, so clearing here does not
          // affect what the caller receives.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenAktivRechtsLogicalToDisplay

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenAktivUntenDisplayToLogical(argument1 As %String) As %Boolean
    ///  </code>
    /// </summary>
    public static System.Nullable<bool>
              RahmenAktivUntenDisplayToLogical(CacheConnection conn
              , string _argument1)
    {
      // The server returns a %Boolean, read as a nullable bool. A null result reaches the caller
      // unchanged rather than becoming false.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tBool must stay paired with the CacheBooleanReturnValue cast below.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tBool);

          // The text to convert is sent by value as the only argument.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenDisplayToLogical", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;

        } finally {
          // This clear runs whether the conversion succeeded or threw.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenAktivUntenDisplayToLogical

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenAktivUntenIsValid() As %Status /// {
    ///  </code>
    /// </summary>
    public static CacheStatus
              RahmenAktivUntenIsValid(CacheConnection conn)
    {
      // Overload with no argument: the server method is invoked with an empty argument list, so
      // whatever default the server declares applies. The other overload of this name sends one
      // string.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Only a return type is set on this signature and no argument is added. This is the only
        // difference from the one-argument overload below.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // The signature is cleared even though no arguments were added, because the return value
          // slot was still filled by the call.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenAktivUntenIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenAktivUntenIsValid(argument1 As %String) As %Status
    ///  </code>
    /// </summary>
    public static CacheStatus
              RahmenAktivUntenIsValid(CacheConnection conn
              , string _argument1)
    {
      // The one-argument form of RahmenAktivUntenIsValid. Both overloads call the same server
      // method name; only the number of arguments differs.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The return type is tStatus, paired with the CacheStatusReturnValue cast at the return.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The value to check is the single by-value argument.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared while the lock is still held, on success and on failure alike.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenAktivUntenIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenAktivUntenLogicalToDisplay(argument1 As %Boolean) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              RahmenAktivUntenLogicalToDisplay(CacheConnection conn
              , System.Nullable<bool> _argument1)
    {
      // Converts a nullable bool to its display string on the server. The lock covers the whole
      // round trip.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the CacheStringReturnValue cast at the return.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // The nullable bool is sent by value, and the server sees a null as whatever the
          // signature maps it to.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenAktivUntenLogicalToDisplay", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Clear, then post-process, then the outer finally unlocks; this order is kept in every
          // method of this class.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenAktivUntenLogicalToDisplay

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteLinksDisplayToLogical(argument1 As %String) As %Integer /// {
    ///  </code>
    /// </summary>
    public static System.Nullable<long>
              RahmenBreiteLinksDisplayToLogical(CacheConnection conn
              , string _argument1)
    {
      // The server returns a %Integer, surfaced as a nullable long. A server-side null stays null
      // instead of becoming 0.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tInt must stay paired with the CacheIntReturnValue cast. The cast value type is long?,
        // so the full 64-bit range is kept.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tInt);

          // The display text is the single by-value argument.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteLinksDisplayToLogical", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheIntReturnValue)_signature.ReturnValue).Value;

        } finally {
          // The integer result has already been copied into the returned nullable long when this
          // runs.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteLinksDisplayToLogical

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteLinksIsValid(argument1 As %String) As %Status /// {
    ///  </code>
    /// </summary>
    public static CacheStatus
              RahmenBreiteLinksIsValid(CacheConnection conn
              , string _argument1)
    {
      // Checks a string value with the server's validation for this width. The returned status has
      // to be inspected by the caller; no exception is thrown for an invalid value by this code.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Return type tStatus is paired with the CacheStatusReturnValue cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The value under test is passed by value.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteLinksIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared under the lock before post-processing.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteLinksIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteLinksLogicalToDisplay(argument1 As %Integer) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              RahmenBreiteLinksLogicalToDisplay(CacheConnection conn
              , System.Nullable<long> _argument1)
    {
      // The argument is a nullable long, matching the server's %Integer parameter, and the result
      // is its display string.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString is paired with the string return value cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // The integer is sent by value. A null long is passed as null, not as 0.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteLinksLogicalToDisplay", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Runs even if the server call throws, so the signature is not left holding this
          // integer.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteLinksLogicalToDisplay

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteObenDisplayToLogical(argument1 As %String) As %Integer /// {
    ///  </code>
    /// </summary>
    public static System.Nullable<long>
              RahmenBreiteObenDisplayToLogical(CacheConnection conn
              , string _argument1)
    {
      // Display-to-logical for this width follows the same contract as the other widths: text in,
      // nullable long out.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tInt and the CacheIntReturnValue cast must change together.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tInt);

          // The single argument is the display text.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteObenDisplayToLogical", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheIntReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared before the lock is released.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteObenDisplayToLogical

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteObenIsValid(argument1 As %String) As %Status /// {
    ///  </code>
    /// </summary>
    public static CacheStatus
              RahmenBreiteObenIsValid(CacheConnection conn
              , string _argument1)
    {
      // Returns the server's status for the given text. Success or failure is carried in the
      // status, not in an exception from this method.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tStatus pairs with the status cast at the return.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The value under test is passed by value.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteObenIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Clear and post-process run on every exit path.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteObenIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteObenLogicalToDisplay(argument1 As %Integer) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              RahmenBreiteObenLogicalToDisplay(CacheConnection conn
              , System.Nullable<long> _argument1)
    {
      // Logical-to-display for this width: nullable long in, string out.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the string cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // A null long is passed through as null.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteObenLogicalToDisplay", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // The result was already read before this clear.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteObenLogicalToDisplay

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteRechtsDisplayToLogical(argument1 As %String) As %Integer /// {
    ///  </code>
    /// </summary>
    public static System.Nullable<long>
              RahmenBreiteRechtsDisplayToLogical(CacheConnection conn
              , string _argument1)
    {
      // Text in, nullable long out; a null result is not turned into 0 here.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tInt pairs with the CacheIntReturnValue cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tInt);

          // The single by-value argument is the display text.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteRechtsDisplayToLogical", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheIntReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared under the lock.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteRechtsDisplayToLogical

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteRechtsIsValid(argument1 As %String) As %Status /// {
    ///  </code>
    /// </summary>
    public static CacheStatus
              RahmenBreiteRechtsIsValid(CacheConnection conn
              , string _argument1)
    {
      // Validation for this width returns a status that the caller must check.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tStatus pairs with the status cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The text to validate is passed by value.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteRechtsIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Runs on success and on exception.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteRechtsIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteRechtsLogicalToDisplay(argument1 As %Integer) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              RahmenBreiteRechtsLogicalToDisplay(CacheConnection conn
              , System.Nullable<long> _argument1)
    {
      // Integer to display string for this width.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the string cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // The nullable long is passed as is.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteRechtsLogicalToDisplay", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared before post-processing and unlock.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteRechtsLogicalToDisplay

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteUntenDisplayToLogical(argument1 As %String) As %Integer /// {
    ///  </code>
    /// </summary>
    public static System.Nullable<long>
              RahmenBreiteUntenDisplayToLogical(CacheConnection conn
              , string _argument1)
    {
      // Text in, nullable long out, for the last of the four widths.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tInt pairs with the CacheIntReturnValue cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tInt);

          // The display text is the only argument.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteUntenDisplayToLogical", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheIntReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared while the lock is held.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteUntenDisplayToLogical

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteUntenIsValid(argument1 As %String) As %Status /// {
    ///  </code>
    /// </summary>
    public static CacheStatus
              RahmenBreiteUntenIsValid(CacheConnection conn
              , string _argument1)
    {
      // Returns the status for the given text; no exception signals an invalid value.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tStatus pairs with the status cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The text is passed by value.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteUntenIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Runs on every exit path.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteUntenIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod RahmenBreiteUntenLogicalToDisplay(argument1 As %Integer) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              RahmenBreiteUntenLogicalToDisplay(CacheConnection conn
              , System.Nullable<long> _argument1)
    {
      // Integer to display string.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the string cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // A null long is passed through.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenBreiteUntenLogicalToDisplay", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // The result was taken before this clear.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method RahmenBreiteUntenLogicalToDisplay

    /// <summary>
    /// Implements <code>[InstanceMethod]</code> of the 'SetText' in the server side MAC class.<br/>
    /// <code>Method SetText(MandOid As %String(MAXLEN=""), Lang As %String(MAXLEN=""), Value As %String(MAXLEN=""))</code><br/>
    /// Binds arguments automatically and Invokes a method from a proxy object.
    /// </summary>
    public virtual void
              SetText(string MandOid
              , string Lang
              , string Value)
    {
      // Instance method: it locks this object's own Connection instead of a passed-in connection.
      // Any static call made on that same connection object therefore waits for it.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(this.Connection);

        // The connection check runs after the lock is taken, so no other thread on this connection
        // can run between the check and the call.
        this.AssertIsConnected();

        // Jump to the generated dll assembly first.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // A void return type still needs a signature to carry the three arguments.
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(this.Connection, ClientTypeId.tVoid);

          // The three strings are added in the server parameter order: MandOid, then Lang, then
          // Value. Swapping two Add calls would still compile, because all three are strings, but
          // it would send them in the wrong positions.
          _signature.Add(MandOid, false); // Call by value.
          _signature.Add(Lang, false); // Call by value.
          _signature.Add(Value, false); // Call by value.

          // The call runs against the server object this proxy refers to, not as a class method.
          // There is no return value to read.
          this.RunMethodS("SetText", _signature);

        } finally {
          // Cleared on both paths, while the lock is still held.
          _signature.Clear();
          this.Connection.PostProcessing();
        } // End CacheMethodSignature
      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method "SetText"

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod TextDisplayToLogical(argument1 As %String) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              TextDisplayToLogical(CacheConnection conn
              , string _argument1)
    {
      // String in, string out. The conversion of the text field is done entirely on the server.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the string cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // The text is passed by value.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared under the lock.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method TextDisplayToLogical

    /// <summary>
    /// Implements <code>[InstanceMethod]</code> of the 'TextGetObject' in the server side MAC class.<br/>
    /// <code>Method TextGetObject(force As %Integer) As %GlobalBinaryStream</code><br/>
    /// Binds arguments automatically and Invokes a method from a proxy object.
    /// </summary>
    public virtual byte[]
              TextGetObject()
    {
      // Overload without force: no argument is added, so the server's own handling of an omitted
      // force applies.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(this.Connection);

        // Checked under the lock, before any signature is built.
        this.AssertIsConnected();

        // Jump to the generated dll assembly first.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // The result comes back as a byte array, read through CacheBinaryReturnValue.
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(this.Connection, ClientTypeId.tBinary);

          // The method is run on this proxy's server object.
          this.RunMethodS("TextGetObject", _signature);

          // The returned array is taken before the finally clears the signature.
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Clear and post-process run even if the call throws.
          _signature.Clear();
          this.Connection.PostProcessing();
        } // End CacheMethodSignature
      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method "TextGetObject"

    /// <summary>
    /// Implements <code>[InstanceMethod]</code> of the 'TextGetObject' in the server side MAC class.<br/>
    /// <code>Method TextGetObject(force As %Integer) As %GlobalBinaryStream</code><br/>
    /// Binds arguments automatically and Invokes a method from a proxy object.
    /// </summary>
    public virtual byte[]
              TextGetObject(System.Nullable<long> force)
    {
      // Overload with force: the nullable long is sent, and a null is passed as null rather than
      // left out. This differs from calling the overload without arguments.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(this.Connection);

        // Checked after locking, as in every instance method.
        this.AssertIsConnected();

        // Jump to the generated dll assembly first.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tBinary pairs with the CacheBinaryReturnValue cast.
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(this.Connection, ClientTypeId.tBinary);

          // force is the only argument, passed by value.
          _signature.Add(force, false); // Call by value.

          // Same server method name as the overload without arguments; only the argument count
          // differs.
          this.RunMethodS("TextGetObject", _signature);

          // Read before the finally runs.
          return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared on both paths.
          _signature.Clear();
          this.Connection.PostProcessing();
        } // End CacheMethodSignature
      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method "TextGetObject"

    /// <summary>
    /// Implements <code>[InstanceMethod]</code> of the 'TextGetObjectId' in the server side MAC class.<br/>
    /// <code>Method TextGetObjectId(force As %Integer) As %String</code><br/>
    /// Binds arguments automatically and Invokes a method from a proxy object.
    /// </summary>
    public virtual string
              TextGetObjectId()
    {
      // Overload without force returns the id of the stream as a string; the server decides what
      // an omitted force means.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(this.Connection);

        // Checked under the lock.
        this.AssertIsConnected();

        // Jump to the generated dll assembly first.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the string cast.
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(this.Connection, ClientTypeId.tString);

          // No arguments are added before this call.
          this.RunMethodS("TextGetObjectId", _signature);

          // Read before the finally clears the signature.
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Runs on both paths.
          _signature.Clear();
          this.Connection.PostProcessing();
        } // End CacheMethodSignature
      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method "TextGetObjectId"

    /// <summary>
    /// Implements <code>[InstanceMethod]</code> of the 'TextGetObjectId' in the server side MAC class.<br/>
    /// <code>Method TextGetObjectId(force As %Integer) As %String</code><br/>
    /// Binds arguments automatically and Invokes a method from a proxy object.
    /// </summary>
    public virtual string
              TextGetObjectId(System.Nullable<long> force)
    {
      // With force the value is always sent, including a null.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(this.Connection);

        // Checked under the lock.
        this.AssertIsConnected();

        // Jump to the generated dll assembly first.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the string cast.
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(this.Connection, ClientTypeId.tString);

          // force is the only by-value argument.
          _signature.Add(force, false); // Call by value.

          // Same server method name as the overload without arguments.
          this.RunMethodS("TextGetObjectId", _signature);

          // Read before the finally runs.
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared while the lock is held.
          _signature.Clear();
          this.Connection.PostProcessing();
        } // End CacheMethodSignature
      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(this.Connection);
      }
    } // End method "TextGetObjectId"

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod TextIsValid(argument1 As %String) As %Status /// {
    ///  </code>
    /// </summary>
    public static CacheStatus
              TextIsValid(CacheConnection conn
              , string _argument1)
    {
      // Returns a status for the given text, which the caller must check.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tStatus pairs with the status cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tStatus);

          // The text is passed by value.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Runs on every exit path.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method TextIsValid

    /// <summary>
    /// Implements <code>[ClassMethod]</code> <br/><code>
    /// ClassMethod TextLogicalToDisplay(argument1 As %String) As %String /// {
    ///  </code>
    /// </summary>
    public static string
              TextLogicalToDisplay(CacheConnection conn
              , string _argument1)
    {
      // The inverse direction of TextDisplayToLogical, also done on the server.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // tString pairs with the string cast.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {

            // Set return type of this method.
          _signature.SetReturnType(conn, ClientTypeId.tString);

          // The text is passed by value.
          _signature.Add(_argument1, false); // Call by value.

          // Invoke datbase's class' method.
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _signature);

              // Will NOT return any output arguments from here.

          return ((CacheStringReturnValue)_signature.ReturnValue).Value;

        } finally {
          // Cleared under the lock.
          _signature.Clear();
          conn.PostProcessing();
        }  // End CacheSignature

      } finally {

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }



    } // End method TextLogicalToDisplay

    /// <summary>
    /// Implements <code>[StoredProcedure]</code> call on the server side method 'VelleLor.SD.FormGebFussE:Extent'.<br/>
    /// Executes remote server side <code>SQL</code> SQL file stored procedure.
    /// </summary>
    public static CacheCommand
              Extent(CacheConnection conn)
    {
      // Only builds the command and does not execute it, so no lock is taken here. Whoever
      // executes the returned command uses the connection outside this class's locking. The
      // connection is cast to CacheADOConnection, so a connection object that is not one throws
      // InvalidCastException here.
      CacheCommand _cmd = new CacheCommand("{ call VelleLor_SD.FormGebFussE_Extent}",
                                                     (CacheADOConnection)conn);
      // The caller owns the returned command and is responsible for disposing it.
      return _cmd;
    } // End method "Extent"

    /// <summary>
    /// Implements <code>[Open]</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity and locking mode.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <param name="concurrency">Concurrency (lock) flag - defaults to 1 = shared. Can be: 0 = No lock, 1 = shared or 4 = exclusive.</param>
    /// <param name="status">Status - Returned, contains the status of the open request - use $$$ISOK or $$$ISERR macros to check.</param>

    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE Open(CacheConnection conn, byte[] id, int concurrency
              , out CacheStatus status) {
      // The lock covers both the open and the post-processing. The cast to FormGebFussE is
      // evaluated before the finally runs, so a null from the connection is returned as null.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id, concurrency,
                                                          typeof(FormGebFussE), out status);

      } finally {
        // Post-processing sits in the same finally as the unlock and runs first, so it also runs
        // when the open throws. The status out parameter is only assigned if OpenProxyObj returns
        // normally.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "Open" with 4 arguments

    /// <summary>
    /// Implements <code>[Open]</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity.
    /// Because concurrency is not specified, the default locking mode SHARED would be assumed.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <param name="status">Status - Returned, contains the status of the open request - use $$$ISOK or $$$ISERR macros to check.</param>
    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE Open(CacheConnection conn, byte[] id
              , out CacheStatus status) {
      // No concurrency is passed, so the mode is the one the connection uses when none is given.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id,
                                                          typeof(FormGebFussE), out status);

      } finally {
        // Runs before the unlock on every exit path.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "Open" with 3 arguments

    /// <summary>
    /// Implements <code>[Open]</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity.
    /// Because concurrency is not specified, the default locking mode SHARED would be assumed.<br/>
    /// NOT existed case is implicitly/silently/ignorantly OK, and the instance variable, <code>ObjectReference</code>, of this created proxy object, will be set to <code>null</code>.
    /// </summary>

    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE Open(CacheConnection conn, byte[] id) {
      // No status is returned, so a record that does not exist can only be told apart by the
      // result.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id,
                                                          typeof(FormGebFussE));

      } finally {
        // Post-processing before unlock, even on exception.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "Open" with 2 arguments

    /// <summary>
    /// Implements <code>[Open]</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity, locking mode, and timeout.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <param name="concurrency">Concurrency (lock) flag - defaults to 1 = shared. Can be: 0 = No lock, 1 = shared or 4 = exclusive.</param>
    /// <param name="timeout">Timeout - How many seconds to wait for the lock, if $$$LockFailed is returned then</param>
    /// <param name="status">Status - Returned, contains the status of the open request - use $$$ISOK or $$$ISERR macros to check.</param>

    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE Open(CacheConnection conn, byte[] id, int concurrency
              , int timeout
              , out CacheStatus status) {
      // The timeout is passed with the concurrency, in that order, after the id. Both are ints, so
      // swapping them would still compile.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                                                          typeof(FormGebFussE), out status);

      } finally {
        // Runs before the unlock on every path.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "Open" with 5 arguments

    /// <summary>
    /// Implements <code>OpenId</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity and locking mode.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <param name="concurrency">Concurrency (lock) flag - defaults to 1 = shared. Can be: 0 = No lock, 1 = shared or 4 = exclusive.</param>
    /// <param name="status">Status - Returned, contains the status of the open request - use $$$ISOK or $$$ISERR macros to check.</param>

    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE
              OpenId(CacheConnection conn
              , string id
              , int concurrency
              , out CacheStatus status)
    {
      // Same as the byte-array Open with concurrency, but the id is a string.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id, concurrency,
                                                          typeof(FormGebFussE), out status);

      } finally {
        // Post-processing before unlock.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "OpenId" with 4 user-defined typed (which some might call as 'Display Mode') arguments

    /// <summary>
    /// Implements <code>OpenId</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity.
    /// Because concurrency is not specified, the default locking mode SHARED would be assumed.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <param name="status">Status - Returned, contains the status of the open request - use $$$ISOK or $$$ISERR macros to check.</param>
    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE
              OpenId(CacheConnection conn
              , string id
              , out CacheStatus status)
    {
      // String id with no concurrency argument.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id,
                                                          typeof(FormGebFussE), out status);

      } finally {
        // Runs on every path, before the lock is released.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "OpenId" with 3 user-defined typed (which some might call as 'Display Mode') arguments

    /// <summary>
    /// Implements <code>OpenId</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity.
    /// Because concurrency is not specified, the default locking mode SHARED would be assumed.<br/>
    /// NOT existed case is implicitly/silently/ignorantly OK, and the instance variable, <code>ObjectReference</code>, of this created proxy object, will be set to <code>null</code>.
    /// </summary>

    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE
              OpenId(CacheConnection conn
              , string id)
    {
      // String id, no status and no concurrency.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id,
                                                          typeof(FormGebFussE));

      } finally {
        // Post-processing before unlock.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "OpenId" with 2 user-defined typed (which some might call as 'Display Mode') arguments

    /// <summary>
    /// Implements <code>OpenId</code> method to instantiate this proxy object.<br/>
    /// Open an existing instance of this class on the server with specified identity, locking mode, and timeout.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <param name="concurrency">Concurrency (lock) flag - defaults to 1 = shared. Can be: 0 = No lock, 1 = shared or 4 = exclusive.</param>
    /// <param name="timeout">Timeout - How many seconds to wait for the lock, if $$$LockFailed is returned then</param>
    /// <param name="status">Status - Returned, contains the status of the open request - use $$$ISOK or $$$ISERR macros to check.</param>

    /// <returns><code>Persistent</code>instance proxy object referenced by <c>id</c> (or <c>null</c> reference) if not exist.</returns>
    public static FormGebFussE
              OpenId(CacheConnection conn
              , string id
              , int concurrency
              , int timeout
              , out CacheStatus status)
    {
      // Concurrency and timeout are both ints and must stay in this order.
      try {
        // Use lock to avoid multi thread reuses this CacheConnection object to break the underlying Cache's connection.
        // Although it is the same unmanaged thread, it still can break the connection by reusing it.
        System.Threading.Monitor.Enter(conn);

        // Jump to the generated dll assembly first.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // Forward to the connection's object instance creation accessor...
        return (FormGebFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                                                          typeof(FormGebFussE), out status);

      } finally {
        // Runs before the unlock, even on exception.
        conn.PostProcessing();

        // Unlock the connection.
        System.Threading.Monitor.Exit(conn);
      }

    } // End method "OpenId" with 5 user-defined typed (which some might call as 'Display Mode') arguments

    /// <summary>
    /// Determines whether a persistent object idendified by <c>id</c> exists, using <code>ExistsId</code> server side method.<br/>
    /// Be caution that, this request never affects, and never be affected by, such as open, modify, save or dirty state checking etc. of any proxy object instances.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <returns>
    /// <code>true</code> - if it exists
    /// <code>false</code> - if it does not exist.
    /// <code>null</code> (nullable bool) - if (1) caller's any arguments are illegal. (2) any kinds of failures happen on the server side callee.
    /// </returns>
    public static System.Nullable<bool>
              ExistsId(CacheConnection conn
              , string id)
    {
      // No lock is taken in this method. Any locking is left to ExistsIdInternal.
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    } // End method "ExistsId"

    /// <summary>
    /// Deletes a persistent object idendified by <c>id</c> on the server side class 'VelleLor.SD.FormGebFussE' using <code>DeleteId</code> server side method.<br/>
    /// Be caution that, this request never affects, and never be affected by, such as open, modify, save or dirty state checking etc. of any proxy object instances.
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <param name="id">ID (Primary Key) - Unique ID for an instance of this class.</param>
    /// <returns>
    /// <code>InterSystems.Data.CacheTypes.CacheStatus</code> - which descripts as success, or some kind of status code, as well as detail error message in <c>String</c> type.
    /// </returns>
    public static CacheStatus
              DeleteId(CacheConnection conn
              , string id)
    {
      // Deletes by id on the server without opening a proxy, so any open proxy for the same id is
      // not updated. No lock is taken in this method.
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    } // End method "DeleteId"

    /// <summary>
    /// Kill all instances of <c>VelleLor.SD.FormGebFussE</c> in the extent using <code>KillExtent</code> method.<br/>
    /// </summary>
    /// <param name="conn">Cache Connection object (to use)</param>
    /// <returns>
    /// <code>InterSystems.Data.CacheTypes.CacheStatus</code> - which descripts as success, or some kind of status code, as well as detail error message in <c>String</c> type.
    /// </returns>
    public static CacheStatus
              KillExtent(CacheConnection conn)
    {
      // Removes every instance of this class on the server. No lock is taken here.
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    } // End method "KillExtent"

    /// <summary>
    /// INTERNAL USE ONLY<br/>
    /// Adds current persistent instance's class name used on the server into the passed <code>List</code>.<br/>
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
      // Duplicates are not checked, so calling this twice adds the name twice. A null list throws
      // NullReferenceException.
      list.Add(ServerClassName);
      // This explicit return has no effect on the result.
      return ;
    } // End method "AddToRuntimeMetaInfoClassList" static version

    /// <summary>
    /// INTERNAL USE ONLY<br/>
    /// Adds current persistent instance's class name used on the server into the passed <code>List</code>.<br/>
    /// </summary>
    public override void
              AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list
              ) {
      // The instance form forwards to the static one, so both add the same name.
      AddToRuntimeMetaInfoClassList(list);
    } // End method "AddToRuntimeMetaInfoClassListWrapper", instance version

    /// <summary>
    /// INTERNAL USE ONLY<br/>
    /// Validates runtime meta information against current persistent instance's class name used.<br/>
    /// If name mismatch exists then initiate communication with the callee, the server, using class checksum API.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // The class definition is looked up by the server class name. The checksum, properties and
      // method and query checksums are then compared against it.
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is evaluated here, so the first validation also builds the cached
      // list.
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      } // End validation and possible recovery chunk

    } // End method "ValidateRuntimeMetaInfo"

    /// <summary>
    /// INTERNAL USE ONLY<br/>
    /// Validates runtime meta information against current persistent instance's class name used.<br/>
    /// If name mismatch exists then initiate communication with the callee, the server, using class checksum API.
    /// </summary>
    public override void
              ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      // Forwards to the static validation with the same connection.
      ValidateRuntimeMetaInfo(conn);
    } // End method "ValidateRuntimeMetaInfoWrapper", instance version

    /// <summary>
    /// INTERNAL USE ONLY<br/>
    /// Returns <code>ALL</code> available property infomation, including possibly inherited ones, directly or indirectly from super class inheritances.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // Once built, the same list is returned on every later call.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // A new list built from PropertyInfoColn, so adding to it does not change PropertyInfoColn.
      // Later changes to PropertyInfoColn are not picked up once this list exists.
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      // The returned list is shared with every later caller, so changes made by one caller are
      // seen by all of them.
      return AllPropertiesInfoColn;
    } // End method "GetAllPropertiesInfoColn"

    /// <summary>
    /// Returns a string representation of current class.<br/>
    /// </summary>
		public override string ClassServerName() {
      // The same name used by every server call in this class.
      return ServerClassName;
    } // End method "ClassServerName"

    /// <summary>
    /// Returns a bool indicating current persistent object proxy class has been built using Cache generated server bound class.<br/>
    /// </summary>
		public override bool IsClassGeneratedImpl() {
      // Always true for this class.
      return true;
    } // End method "IsClassGeneratedImpl"

  } // End class "VelleLor.SD.FormGebFussE"

} // End namespace "VelleLor.SD"
