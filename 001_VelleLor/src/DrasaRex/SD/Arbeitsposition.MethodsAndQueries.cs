namespace DrasaRex.SD {
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  /// This is a generated wrapper class for DrasaRex.SD.Arbeitsposition.<br>
  /// <br>
  public partial class Arbeitsposition : CachePersistent {

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitDauerIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical valueExample:w $Sysstem.Status.GetErrorText(##class(DrasaRex.SD.Arbeitsposition).ZeitDauerIsValid("70:58"))<br>
  /// <br>
  public static CacheStatus ZeitDauerIsValid(CacheConnection conn, string _argument1) {
    // The lock on the connection is held from before the signature is fetched until after it is
    // cleared. Another thread on the same connection therefore cannot fetch, fill or clear a
    // signature in the middle of this call. Every wrapper in this class locks the connection
    // object itself, so they all serialize against one another on a shared connection.
    try {
      System.Threading.Monitor.Enter(conn);
      // The connection is pointed at this assembly, the one that holds the Arbeitsposition proxy
      // type. The line runs inside the lock because the setting lives on the shared connection and
      // the next caller overwrites it.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        // The return type is declared before any argument is added. The cast in the return
        // statement below must match this STATUS type, or the call fails with an
        // InvalidCastException after the server has already run.
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        // The second argument false passes the value by value, so the server's copy is never read
        // back. A null string is handed to the provider as it stands.
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitDauerIsValid", _new);
        // The result is read before the finally block clears the signature, because clearing it
        // discards the return value.
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        // The signature is cleared even when the server call throws, so the connection never hands
        // a half-filled signature to the next caller. This happens before PostProcessing and
        // before the lock is released.
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      // The lock is released last, after clearing and PostProcessing, so the connection is back in
      // a usable state before another thread can take it.
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitDauerLogicalToDisplay()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the external format for D.<br>
  /// <br>
  public static string ZeitDauerLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        // The CACHESTRING return type must match the CacheStringReturnValue cast below.
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitDauerLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitTotalDisplayToLogical()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the internal format for Zeitdauertotal.<br>
  /// <br>
  public static System.Nullable<double> ZeitTotalDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        // The NUMERIC return type is read back as a CacheDoubleReturnValue. The two must change
        // together.
        _new.SetReturnType(conn, (int) ClientTypeId.tDouble);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitTotalDisplayToLogical", _new);
        return ((CacheDoubleReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitTotalIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical valueExample:w $Sysstem.Status.GetErrorText(##class(DrasaRex.SD.Arbeitsposition).ZeitTotalIsValid("70:58"))<br>
  /// <br>
  public static CacheStatus ZeitTotalIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitTotalIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitTotalLogicalToDisplay()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the external format for Zeitdauertotal.<br>
  /// <br>
  public static string ZeitTotalLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitTotalLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitVonDisplayToLogical()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the internal format for Zeitvon.<br>
  /// <br>
  public static System.Nullable<double> ZeitVonDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tDouble);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitVonDisplayToLogical", _new);
        return ((CacheDoubleReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitVonIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical valueExample:w $Sysstem.Status.GetErrorText(##class(DrasaRex.SD.Arbeitsposition).ZeitVonIsValid("70:58"))<br>
  /// <br>
  public static CacheStatus ZeitVonIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitVonIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitVonLogicalToDisplay()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the external format for Zeitvon.<br>
  /// <br>
  public static string ZeitVonLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitVonLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeiterfassungDisplayToLogical()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the internal format for Zeiterfassung.<br>
  /// <br>
  public static System.Nullable<bool> ZeiterfassungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        // The BOOLEAN return type pairs with the CacheBooleanReturnValue cast. The result is a
        // nullable bool, so callers must handle a null value as well as true and false.
        _new.SetReturnType(conn, (int) ClientTypeId.tBool);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeiterfassungDisplayToLogical", _new);
        return ((CacheBooleanReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeiterfassungIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical value<br>
  /// <br>
  public static CacheStatus ZeiterfassungIsValid(CacheConnection conn) {
    // This overload adds no argument, so the server method runs with its own default for the value
    // to check.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        // No Add call follows here, so the signature carries only the return type when it reaches
        // the server.
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeiterfassungIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeiterfassungIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical value<br>
  /// <br>
  public static CacheStatus ZeiterfassungIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeiterfassungIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeiterfassungLogicalToDisplay()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the external format for Zeiterfassung.<br>
  /// <br>
  public static string ZeiterfassungLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeiterfassungLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagBisDisplayToLogical()</var>.<br>
  /// <br>
  public static System.Nullable<double> ZeitzuschlagBisDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tDouble);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagBisDisplayToLogical", _new);
        return ((CacheDoubleReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagBisIsValid()</var>.<br>
  /// <br>
  public static CacheStatus ZeitzuschlagBisIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagBisIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagBisLogicalToDisplay()</var>.<br>
  /// <br>
  public static string ZeitzuschlagBisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagBisLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagInProzentDisplayToLogical()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the internal format for Zeitzuschlaginprozent.<br>
  /// <br>
  public static System.Nullable<double> ZeitzuschlagInProzentDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tDouble);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagInProzentDisplayToLogical", _new);
        return ((CacheDoubleReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagInProzentIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical valueExample:w $Sysstem.Status.GetErrorText(##class(DrasaRex.SD.Arbeitsposition).ZeitzuschlagInProzentIsValid("70:58"))<br>
  /// <br>
  public static CacheStatus ZeitzuschlagInProzentIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagInProzentIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagInProzentLogicalToDisplay()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the external format for Zeitzuschlaginprozent.<br>
  /// <br>
  public static string ZeitzuschlagInProzentLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagInProzentLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagVonDisplayToLogical()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the internal format for Zeitzuschlagvon.<br>
  /// <br>
  public static System.Nullable<double> ZeitzuschlagVonDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tDouble);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagVonDisplayToLogical", _new);
        return ((CacheDoubleReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagVonIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical valueExample:w $Sysstem.Status.GetErrorText(##class(DrasaRex.SD.Arbeitsposition).ZeitzuschlagVonIsValid("70:58"))<br>
  /// <br>
  public static CacheStatus ZeitzuschlagVonIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagVonIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZeitzuschlagVonLogicalToDisplay()</var>.<br>
  /// <br>
  public static string ZeitzuschlagVonLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitzuschlagVonLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side Method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionGetObject()</var>.<br>
  /// <br>
  /// OREF Object Identifier used in SQL row loopback<br>
  public virtual byte[] ZusatzpositionGetObject() {
    // Instance methods lock the object's own Connection property rather than a passed connection.
    // They serialize with the static wrappers whenever both use the same connection.
    try {
      System.Threading.Monitor.Enter(Connection);
      // The connection check runs inside the lock, so the object cannot be seen as connected while
      // another thread is between steps on the same connection.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = Connection.GetMtdSignature();
      try {
        // The result is returned as raw bytes, the CACHEBINARY form. Callers must not treat it as
        // text.
        _new.SetReturnType(Connection, (int) ClientTypeId.tBinary);
        // RunMethodS calls the method on this server instance, unlike the class methods above,
        // which go through ServerClassName.
        RunMethodS("ZusatzpositionGetObject", _new);
        return ((CacheBinaryReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// 
  /// This wrapping of the server side Method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionGetObject()</var>.<br>
  public virtual byte[] ZusatzpositionGetObject(System.Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = Connection.GetMtdSignature();
      try {
        _new.SetReturnType(Connection, (int) ClientTypeId.tBinary);
        // The force value is sent by value. A null long reaches the server as a null argument, not
        // as zero.
        _new.Add(force, false);
        RunMethodS("ZusatzpositionGetObject", _new);
        return ((CacheBinaryReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// 
  /// This wrapping of the server side Method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionGetObjectId()</var>.<br>
  /// <br>
  public virtual string ZusatzpositionGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = Connection.GetMtdSignature();
      try {
        // The identifier is returned as a string. Whether it is empty when no additional entry is
        // linked depends on the server method.
        _new.SetReturnType(Connection, (int) ClientTypeId.tString);
        RunMethodS("ZusatzpositionGetObjectId", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// 
  /// This wrapping of the server side Method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionGetObjectId()</var>.<br>
  public virtual string ZusatzpositionGetObjectId(System.Nullable<long> force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = Connection.GetMtdSignature();
      try {
        _new.SetReturnType(Connection, (int) ClientTypeId.tString);
        _new.Add(force, false);
        RunMethodS("ZusatzpositionGetObjectId", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionIndexExists()</var>.<br>
  /// <br>
  /// Input K1
  public static System.Nullable<bool> ZusatzpositionIndexExists(CacheConnection conn, Arbeitsposition K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tBool);
        // K1 is passed as an Arbeitsposition proxy with its type, so the provider sends an object
        // reference, not a string. It becomes argument index 0.
        _new.Add(K1, conn, typeof(Arbeitsposition), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpositionIndexExists", _new);
        return ((CacheBooleanReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionIndexExists()</var>.<br>
  /// <br>
  /// Input K1
  public static System.Nullable<bool> ZusatzpositionIndexExists(CacheConnection conn, Arbeitsposition K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        // This overload takes id by reference so that the server can write the matching identifier
        // back.
        _new.SetReturnType(conn, (int) ClientTypeId.tBool);
        _new.Add(K1, conn, typeof(Arbeitsposition), false);
        // Passing true marks id as by-reference. Since K1 was added first, id sits at index 1 of
        // Arguments.
        _new.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpositionIndexExists", _new);
        // The identifier is copied out of argument 1 before the signature is cleared. If another
        // argument were inserted before id, this index would have to change with it.
        id = ((CacheStringArgument) _new.Arguments[1]).Value;
        // The id parameter is assigned before the return value is read, so the caller sees the
        // server's value even when the result is false or null.
        return ((CacheBooleanReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionIsValid()</var>.<br>
  /// <br>
  public static CacheStatus ZusatzpositionIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzpositionIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side Method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionSetObject()</var>.<br>
  /// <br>
  /// DrasaRex.SD.Arbeitsposition containing an OREF<br>
  public virtual CacheStatus ZusatzpositionSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = Connection.GetMtdSignature();
      try {
        _new.SetReturnType(Connection, (int) ClientTypeId.tStatus);
        // The bytes are sent by value. Whether a null or empty array clears the link is up to the
        // server method.
        _new.Add(newvalue, false);
        RunMethodS("ZusatzpositionSetObject", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// 
  /// This wrapping of the server side Method <var>%DrasaRex.SD.Arbeitsposition:ZusatzpositionSetObjectId()</var>.<br>
  /// <br>
  /// ID for newly created instance<br>
  public virtual CacheStatus ZusatzpositionSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = Connection.GetMtdSignature();
      try {
        _new.SetReturnType(Connection, (int) ClientTypeId.tStatus);
        // The identifier is sent as a plain string. The returned status carries any failure, so
        // callers must check it, because no exception is raised for a server-side error status.
        _new.Add(newid, false);
        RunMethodS("ZusatzpositionSetObjectId", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZuschlagHDisplayToLogical()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the internal format for Zuschlagh.<br>
  /// <br>
  public static System.Nullable<double> ZuschlagHDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tDouble);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZuschlagHDisplayToLogical", _new);
        return ((CacheDoubleReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZuschlagHIsValid()</var>.<br>
  /// <br>
  ///  	/// Class method to check if the display value can be converted to the logical valueExample:w $Sysstem.Status.GetErrorText(##class(DrasaRex.SD.Arbeitsposition).ZuschlagHIsValid("70:58"))<br>
  /// <br>
  public static CacheStatus ZuschlagHIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tStatus);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZuschlagHIsValid", _new);
        return ((CacheStatusReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side ClassLevel method <var>%DrasaRex.SD.Arbeitsposition:ZuschlagHLogicalToDisplay()</var>.<br>
  /// <br>
  ///  	/// Class method that returns the external format for Zuschlagh.<br>
  /// <br>
  public static string ZuschlagHLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _new = conn.GetMtdSignature();
      try {
        _new.SetReturnType(conn, (int) ClientTypeId.tString);
        _new.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ZuschlagHLogicalToDisplay", _new);
        return ((CacheStringReturnValue) _new.ReturnValue).Value;
      }
      finally {
        _new.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This wrapping of the server side Query <var>%DrasaRex.SD.Arbeitsposition:Extent</var>.<br>
  /// <br>
  public static CacheCommand Extent(CacheConnection conn) {
    // The command is only built here, not executed. The caller owns it, must execute and dispose
    // of it, and must keep the connection open meanwhile.
    CacheCommand _retStatement = new CacheCommand("{ call DrasaRex_SD.Arbeitsposition_Extent}", (CacheADOConnection) conn);
    return _retStatement;
  }

  /// 
  /// This Open retrieves an persistent instance of this class using OID with a concurrency override and a pre-built CacheConnection.<br>
  /// <br>
  public static Arbeitsposition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    // Open does not use the signature object, so there is nothing to clear. Only PostProcessing
    // and the lock release run in the finally block.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The concurrency value is handed to the server unchanged and overrides the default used by
      // the other overload.
      return (Arbeitsposition) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Arbeitsposition), out status);
    }
    finally {
      // PostProcessing runs even when OpenProxyObj throws, and always before the lock is released,
      // matching the order used in the method wrappers.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// 
  /// This Open retrieves an persistent instance of this class using OID and a pre-built CacheConnection.<br>
  /// <br>
  public static Arbeitsposition Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // This overload leaves concurrency to the server default. Otherwise it behaves like the
      // overload above, including the out status.
      return (Arbeitsposition) conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitsposition), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
   }
}
