/*
 * Exposes methods of the server-side abstractPage class to .NET callers by packing arguments into
 * a method signature from a CacheConnection, running the named server method and unpacking its
 * result. Static members run class methods on ServerClassName through the connection they are
 * given, while virtual instance members call RunMethodS on this object over its own Connection
 * after AssertIsConnected. Each call holds a lock on the connection for its whole round trip and
 * sets the connection's GeneratedAssembly. A finally block clears the signature and calls
 * PostProcessing, so this cleanup runs even when the server call throws. Most static members are
 * per-property DisplayToLogical, LogicalToDisplay, IsValid and XSD conversion helpers that pass at
 * most one string.
 */
namespace SysZEN.Component
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class abstractPage : group
  {
    /// <summary>
    /// Sends pNamespace and pName as the first two positional arguments to the server
    /// LoadZenComponent and returns its boolean result. The three overloads differ only in how many
    /// trailing arguments they add, so the server sees 2, 3 or 4 arguments. The Add order must
    /// match the server method's parameter order because the signature is positional.
    /// </summary>
    public  static System.Nullable<bool> LoadZenComponent(CacheConnection conn, String pNamespace, String pName)
    { 
      // Locking the connection object serializes every call that shares it, so GeneratedAssembly
      // and the signature obtained below are not changed by another thread mid-call. A null conn
      // makes the lock statement throw ArgumentNullException before anything is sent.
      lock (conn)
      {
        // Set inside the lock, so the value stays in place for the whole call even when other
        // threads share this connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Obtained before the try block, so if this call throws, neither Clear nor PostProcessing
        // runs; every step after it is covered by the finally block.
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          // This return-type code is paired with the CacheBooleanReturnValue cast on the return
          // line, so changing one without the other makes that cast throw InvalidCastException.
          mSig.SetReturnType(conn, 9);
          // The false flag marks a by-value argument; XMLDTD is the only method here that passes
          // true, and it does so for its ref parameter.
          mSig.Add(pNamespace, false);
          mSig.Add(pName, false);

          // Runs as a class method, so no server object instance is needed; the result is stored
          // in mSig rather than returned by this call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", mSig);


          // C# evaluates the return expression before the finally block runs, so the value is read
          // out before mSig.Clear() empties the signature. The result type is Nullable<bool>, so
          // callers should check HasValue before using it.
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          // Clear and then PostProcessing run on success and on failure alike, so the next caller
          // on this connection does not inherit this call's arguments.
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server call as the two-argument overload, with pClassName appended as the third
    /// positional argument.
    /// </summary>
    public  static System.Nullable<bool> LoadZenComponent(CacheConnection conn, String pNamespace, String pName, String pClassName)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 9);
          mSig.Add(pNamespace, false);
          mSig.Add(pName, false);
          mSig.Add(pClassName, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", mSig);


          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds pCSSLevel as the fourth argument after the other three, in the same order as the
    /// shorter overloads. Because it is a Nullable&lt;long&gt;, a caller can also pass null.
    /// </summary>
    public  static System.Nullable<bool> LoadZenComponent(CacheConnection conn, String pNamespace, String pName, String pClassName, System.Nullable<long> pCSSLevel)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 9);
          mSig.Add(pNamespace, false);
          mSig.Add(pName, false);
          mSig.Add(pClassName, false);
          mSig.Add(pCSSLevel, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", mSig);


          // Read before the finally block clears mSig, as in the other overloads.
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only the task id and reads no result. The return-type code -1 goes together with never
    /// reading mSig.ReturnValue, and every void method here follows the same pattern.
    /// </summary>
    public  static void MonitorBackgroundTask(CacheConnection conn, String pTaskID)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, -1);
          mSig.Add(pTaskID, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "MonitorBackgroundTask", mSig);


        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes no arguments besides the connection. The server's status comes back as a CacheStatus
    /// that this method returns without checking, so callers must test it themselves.
    /// </summary>
    public  static CacheStatus OnPage(CacheConnection conn)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          // The code 5 is paired with the CacheStatusReturnValue cast below, as in every method
          // here that returns CacheStatus.
          mSig.SetReturnType(conn, 5);

          CacheObject.RunClassMethodS(conn, ServerClassName, "OnPage", mSig);


          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes one string to the server's SVGClassList display-to-logical method and returns the
    /// server's string without any local checks.
    /// </summary>
    public  static String SVGClassListDisplayToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          // The code 4 is paired with the CacheStringReturnValue cast below, as in every
          // string-returning method here.
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SVGClassListDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server to validate one SVGClassList value. A failing check comes back as a
    /// CacheStatus rather than an exception thrown here.
    /// </summary>
    public  static CacheStatus SVGClassListIsValid(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 5);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SVGClassListIsValid", mSig);


          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts in the opposite direction from SVGClassListDisplayToLogical, again passing one
    /// string through unchanged on this side.
    /// </summary>
    public  static String SVGClassListLogicalToDisplay(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "SVGClassListLogicalToDisplay", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as the SVGClassList helpers, applied to the UserSVGPackageList value.
    /// </summary>
    public  static String UserSVGPackageListDisplayToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "UserSVGPackageListDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for one UserSVGPackageList string, which the caller
    /// must test.
    /// </summary>
    public  static CacheStatus UserSVGPackageListIsValid(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 5);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "UserSVGPackageListIsValid", mSig);


          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of UserSVGPackageListDisplayToLogical, with one string in and one string out.
    /// </summary>
    public  static String UserSVGPackageListLogicalToDisplay(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "UserSVGPackageListLogicalToDisplay", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends top, format and input by value and dtdlist by reference. After the call, the caller's
    /// dtdlist is replaced with the value the server left in that slot, and the status is returned
    /// separately.
    /// </summary>
    public  static CacheStatus XMLDTD(CacheConnection conn, String top, String format, System.Nullable<bool> input, ref String dtdlist)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 5);
          mSig.Add(top, false);
          mSig.Add(format, false);
          mSig.Add(input, false);
          // This is the fourth Add, so the argument sits at index 3 of mSig.Arguments: top is 0,
          // format 1, input 2 and dtdlist 3. Inserting another Add before it would require
          // changing the index read below.
          mSig.Add(dtdlist, true);

          CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", mSig);

          // Read after the call and before returning. If the server call throws, this line is
          // skipped and dtdlist keeps the value the caller passed in.
          dtdlist = ((CacheStringArgument)mSig.Arguments[3]).Value;

          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance methods lock and use this.Connection rather than a connection argument, and run the
    /// server method against this object.
    /// </summary>
    public virtual void backgroundTimerHandler()
    { 
      lock (this.Connection)
      {
        // Runs after the lock is taken and before any connection state is set, so a disconnected
        // proxy fails before GeneratedAssembly changes or a signature is obtained.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();

        try
        {
          mSig.SetReturnType(this.Connection, -1);

          // RunMethodS targets this instance rather than ServerClassName, which is what separates
          // the instance members from the static helpers.
          this.RunMethodS("backgroundTimerHandler", mSig);


        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes one backgroundTimerInterval string to the server converter and returns the resulting
    /// string.
    /// </summary>
    public  static String backgroundTimerIntervalDisplayToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "backgroundTimerIntervalDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for a backgroundTimerInterval string. It is passed as
    /// a string, so any numeric parsing happens on the server side.
    /// </summary>
    public  static CacheStatus backgroundTimerIntervalIsValid(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 5);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "backgroundTimerIntervalIsValid", mSig);


          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of backgroundTimerIntervalDisplayToLogical.
    /// </summary>
    public  static String backgroundTimerIntervalLogicalToDisplay(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "backgroundTimerIntervalLogicalToDisplay", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes no arguments and reads no result, so the caller only learns of a failure through an
    /// exception from the server call.
    /// </summary>
    public virtual void cancelPopup()
    { 
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();

        try
        {
          mSig.SetReturnType(this.Connection, -1);

          this.RunMethodS("cancelPopup", mSig);


        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same no-argument, no-result pattern as cancelPopup, run on this object's connection.
    /// </summary>
    public virtual void clearBackgroundTask()
    { 
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();

        try
        {
          mSig.SetReturnType(this.Connection, -1);

          this.RunMethodS("clearBackgroundTask", mSig);


        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the single div string to the server method on this object.
    /// </summary>
    public virtual void correctIELayering(String div)
    { 
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();

        try
        {
          mSig.SetReturnType(this.Connection, -1);
          mSig.Add(div, false);

          this.RunMethodS("correctIELayering", mSig);


        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one component name and reads no result, so the caller gets nothing back to show what
    /// the server created.
    /// </summary>
    public virtual void createComponent(String name)
    { 
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();

        try
        {
          mSig.SetReturnType(this.Connection, -1);
          mSig.Add(name, false);

          this.RunMethodS("createComponent", mSig);


        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends four strings in the order ns, name, parent, div. The server reads them by position, so
    /// swapping two Add calls silently changes their meaning without a compile error.
    /// </summary>
    public virtual void createComponentNS(String ns, String name, String parent, String div)
    { 
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();

        try
        {
          mSig.SetReturnType(this.Connection, -1);
          mSig.Add(ns, false);
          mSig.Add(name, false);
          mSig.Add(parent, false);
          mSig.Add(div, false);

          this.RunMethodS("createComponentNS", mSig);


        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes one cssLevel string through the server's display-to-logical converter.
    /// </summary>
    public  static String cssLevelDisplayToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "cssLevelDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for one cssLevel string, which the caller must test.
    /// </summary>
    public  static CacheStatus cssLevelIsValid(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 5);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "cssLevelIsValid", mSig);


          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of cssLevelDisplayToLogical.
    /// </summary>
    public  static String cssLevelLogicalToDisplay(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "cssLevelLogicalToDisplay", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends comp, refresh and sync as three positional strings. refresh and sync are strings, not
    /// booleans, so the caller supplies them as text.
    /// </summary>
    public virtual void deleteComponent(String comp, String refresh, String sync)
    { 
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();

        try
        {
          mSig.SetReturnType(this.Connection, -1);
          mSig.Add(comp, false);
          mSig.Add(refresh, false);
          mSig.Add(sync, false);

          this.RunMethodS("deleteComponent", mSig);


        }
        finally
        {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no argument, so the server method runs with none. It shares its server
    /// method name with the one-string overload below and differs only in argument count.
    /// </summary>
    public  static String designModeDisplayToLogical(CacheConnection conn)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);

          CacheObject.RunClassMethodS(conn, ServerClassName, "designModeDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the overload above, but passes one string.
    /// </summary>
    public  static String designModeDisplayToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "designModeDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for one designMode string.
    /// </summary>
    public  static CacheStatus designModeIsValid(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 5);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "designModeIsValid", mSig);


          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of the one-argument designModeDisplayToLogical.
    /// </summary>
    public  static String designModeLogicalToDisplay(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "designModeLogicalToDisplay", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a logical designMode value to its XSD form on the server and returns that string.
    /// </summary>
    public  static String designModeLogicalToXSD(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "designModeLogicalToXSD", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of designModeLogicalToXSD, with one string in and one string out.
    /// </summary>
    public  static String designModeXSDToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "designModeXSDToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No-argument overload, which runs the server method with an empty argument list, as in the
    /// matching designMode overload.
    /// </summary>
    public  static String dragAndDropDisplayToLogical(CacheConnection conn)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);

          CacheObject.RunClassMethodS(conn, ServerClassName, "dragAndDropDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One-string overload of dragAndDropDisplayToLogical.
    /// </summary>
    public  static String dragAndDropDisplayToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "dragAndDropDisplayToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's validation status for one dragAndDrop string.
    /// </summary>
    public  static CacheStatus dragAndDropIsValid(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 5);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "dragAndDropIsValid", mSig);


          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of the one-argument dragAndDropDisplayToLogical.
    /// </summary>
    public  static String dragAndDropLogicalToDisplay(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "dragAndDropLogicalToDisplay", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a logical dragAndDrop value to its XSD form on the server.
    /// </summary>
    public  static String dragAndDropLogicalToXSD(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "dragAndDropLogicalToXSD", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of dragAndDropLogicalToXSD. Like every static helper here, it holds the connection
    /// lock until the finally block has run.
    /// </summary>
    public  static String dragAndDropXSDToLogical(CacheConnection conn, String _argument1)
    { 
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();

        try
        {
          mSig.SetReturnType(conn, 4);
          mSig.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, ServerClassName, "dragAndDropXSDToLogical", mSig);


          return ((CacheStringReturnValue)mSig.ReturnValue).Value;

        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
