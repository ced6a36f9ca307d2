/*
 * Exposes server-side methods of the persistent class Geraet to .NET callers, passing arguments to
 * the server and returning its reply as a .NET value. All methods follow the same sequence. Lock
 * the connection, point its GeneratedAssembly at this assembly, and take a method signature from
 * it. Then declare the return type code, append the arguments in server parameter order, and run
 * the call by its server name. Finally read the typed return value, then clear the signature and
 * run PostProcessing before the lock is released. Instance methods go through RunMethodS on this
 * object's Connection after AssertIsConnected. Static methods take an explicit CacheConnection and
 * call CacheObject.RunClassMethodS against ServerClassName.
 */
namespace DBFakturierung
{
  using System;
  using System.Threading;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Geraet : CachePersistent
{
  /// <summary>
  /// Return type codes handed to SetReturnType before a call; the code chosen must agree with the
  /// ReturnValue subclass the method casts to afterwards. For example, Binary pairs with
  /// CacheBinaryReturnValue and Status with CacheStatusReturnValue.
  /// </summary>
  private static class ReturnTypeId
  {
    /// <summary>
    /// Used only by the SetBezeichnung methods, which read no ReturnValue after the call.
    /// </summary>
    public const int Void = -1;
    public const int Double = 2;
    public const int Binary = 3;
    public const int String = 4;
    public const int Status = 5;
    public const int Boolean = 9;
  }

  /// <summary>
  /// Fetches the Lieferant reference as a byte array from the server instance, forwarding force
  /// unchanged as the single argument.
  /// </summary>
  public virtual System.Byte[] LieferantGetObject(System.Nullable<long> force)
  {
    try  
    { 
      // The lock is taken on the Connection object itself, so any other method here that locks the
      // same connection, static or instance, waits until this call has finished with the shared
      // signature.
      Monitor.Enter(Connection);
      // Checked before the signature is touched, so a disconnected object fails here rather than
      // partway through building the call.
      AssertIsConnected();
      // Reassigned on every call, so the connection resolves against this assembly no matter which
      // generated class used it last.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection rather than created locally, which is why
      // all work on it happens inside the lock.
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        // The return code is set before any argument is added; Binary here matches the
        // CacheBinaryReturnValue cast below.
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Binary);
        // Only one argument is added, so the server receives exactly one parameter, the value of
        // force, including when it is null.
        __mtdsig.Add(force,false);
        // The string must match the server method name exactly; the overloads below reuse the same
        // name with a different number of arguments.
        RunMethodS("LieferantGetObject", __mtdsig);
        // The value is read before the finally block runs, so Clear cannot discard the reply
        // before it is returned.
        return ((CacheBinaryReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        // Clearing in finally resets the signature even when RunMethodS throws, so the next call
        // on this connection starts without leftover arguments.
        __mtdsig.Clear();
        // Runs after every call, successful or not, while the lock is still held.
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      // The outer finally releases the lock only after the inner cleanup has run, so no other
      // thread sees the signature half-cleared.
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Overload that sends no argument; the server method of the same name runs with none supplied,
  /// unlike the force variant below.
  /// </summary>
  public virtual System.String LieferantGetObjectId()
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        // String code pairs with the CacheStringReturnValue cast that returns the id.
        __mtdsig.SetReturnType(Connection, ReturnTypeId.String);
        RunMethodS("LieferantGetObjectId", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same server call as the parameterless overload plus force as the one argument.
  /// </summary>
  public virtual System.String LieferantGetObjectId(System.Nullable<long> force)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.String);
        __mtdsig.Add(force,false);
        RunMethodS("LieferantGetObjectId", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static check that needs no loaded object: the caller supplies the connection, and
  /// AssertIsConnected is not called because no instance exists.
  /// </summary>
  public static CacheStatus LieferantIsValid(CacheConnection conn, System.String value)
  {
    try  
    { 
      // Locks the passed-in connection, the same monitor instance methods use when their
      // Connection is that object, so static and instance calls on one connection run one at a
      // time.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(value,false);
        // Class-level call addressed by ServerClassName plus the method name, instead of
        // RunMethodS on an object.
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", __mtdsig);
        // The result is the server status as returned; no exception is raised here for a failing
        // status, so callers must inspect it.
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends the byte array as the only argument and returns the server status of the assignment, so
  /// a rejected value shows up in the status rather than as an exception from this method.
  /// </summary>
  public virtual CacheStatus LieferantSetObject(System.Byte[] newvalue)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Status);
        __mtdsig.Add(newvalue,false);
        RunMethodS("LieferantSetObject", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Assigns the reference by id string; counterpart of LieferantGetObjectId, returning the server
  /// status.
  /// </summary>
  public virtual CacheStatus LieferantSetObjectId(System.String newid)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Status);
        __mtdsig.Add(newid,false);
        RunMethodS("LieferantSetObjectId", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Converts a display string to the logical number on the server; the Nullable return allows the
  /// reply value to be null.
  /// </summary>
  public static System.Nullable<double> MargeCHFDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        // Double pairs with CacheDoubleReturnValue, and both Nullable<double> types line up
        // without conversion.
        __mtdsig.SetReturnType(conn, ReturnTypeId.Double);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MargeCHFDisplayToLogical", __mtdsig);
        return ((CacheDoubleReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Validates a display or logical string for MargeCHF on the server and returns the status
  /// unchanged.
  /// </summary>
  public static CacheStatus MargeCHFIsValid(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MargeCHFIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Reverse of MargeCHFDisplayToLogical. For example, passing 12.5 sends that double and returns
  /// whatever string the server formats.
  /// </summary>
  public static System.String MargeCHFLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.String);
        // A null argument is forwarded as-is; how it is rendered depends on the server method.
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MargeCHFLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Same pattern as the MargeCHF conversion, but it calls the MargeProzent server method.
  /// </summary>
  public static System.Nullable<double> MargeProzentDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Double);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentDisplayToLogical", __mtdsig);
        return ((CacheDoubleReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Status-returning check for MargeProzent input; callers read the status, since nothing here
  /// throws on an invalid value.
  /// </summary>
  public static CacheStatus MargeProzentIsValid(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Logical-to-display counterpart for MargeProzent, returning the server string.
  /// </summary>
  public static System.String MargeProzentLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.String);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Converts display text to a nullable boolean through the server; the Boolean code matches the
  /// CacheBooleanReturnValue cast.
  /// </summary>
  public static System.Nullable<bool> PreisEditiertDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Boolean);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEditiertDisplayToLogical", __mtdsig);
        return ((CacheBooleanReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Overload with no argument: the server method is called with zero parameters, unlike the
  /// one-string overload that follows.
  /// </summary>
  public static CacheStatus PreisEditiertIsValid(CacheConnection conn)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEditiertIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// One-argument form of the check, sending the string as the sole parameter under the same server
  /// method name.
  /// </summary>
  public static CacheStatus PreisEditiertIsValid(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEditiertIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Turns a nullable boolean into its display string on the server.
  /// </summary>
  public static System.String PreisEditiertLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.String);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEditiertLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Parameterless form of the ReparaturAuftrag object fetch; compare the force overload, which
  /// adds one argument.
  /// </summary>
  public virtual System.Byte[] ReparaturAuftragGetObject()
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Binary);
        RunMethodS("ReparaturAuftragGetObject", __mtdsig);
        return ((CacheBinaryReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Adds force as the only argument, otherwise identical to the parameterless call above.
  /// </summary>
  public virtual System.Byte[] ReparaturAuftragGetObject(System.Nullable<long> force)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Binary);
        __mtdsig.Add(force,false);
        RunMethodS("ReparaturAuftragGetObject", __mtdsig);
        return ((CacheBinaryReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Returns the referenced id as a string without sending any argument.
  /// </summary>
  public virtual System.String ReparaturAuftragGetObjectId()
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.String);
        RunMethodS("ReparaturAuftragGetObjectId", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Same id fetch with force forwarded as the only argument.
  /// </summary>
  public virtual System.String ReparaturAuftragGetObjectId(System.Nullable<long> force)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.String);
        __mtdsig.Add(force,false);
        RunMethodS("ReparaturAuftragGetObjectId", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static validation of a ReparaturAuftrag value by string, using the caller's connection and no
  /// object instance.
  /// </summary>
  public static CacheStatus ReparaturAuftragIsValid(CacheConnection conn, System.String value)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(value,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ReparaturAuftragIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-to-string conversion for SerienNr; unlike the numeric properties, both sides are
  /// System.String, so the String return code is used in both directions.
  /// </summary>
  public static System.String SerienNrDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.String);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrDisplayToLogical", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Returns the server status for a SerienNr string without throwing on an invalid value.
  /// </summary>
  public static CacheStatus SerienNrIsValid(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Reverse direction of SerienNrDisplayToLogical, also string in and string out.
  /// </summary>
  public static System.String SerienNrLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.String);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SerienNrLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Sends three arguments in the order MandOid, Lang, Value; swapping any two would hand the
  /// server values in the wrong parameters, since only position is passed.
  /// </summary>
  public virtual void SetBezeichnung(string MandOid, string Lang, System.String Value)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        // Void code: no ReturnValue is read afterwards, so the method completes once RunMethodS
        // returns.
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Void);
        __mtdsig.Add(MandOid,false);
        __mtdsig.Add(Lang,false);
        __mtdsig.Add(Value,false);
        // No result is captured, so a failure surfaces only as an exception from RunMethodS, after
        // which the finally blocks still clear the signature and release the lock.
        RunMethodS("SetBezeichnung", __mtdsig);
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Identical argument order and flow to SetBezeichnung but calls the server method
  /// SetBezeichnung2.
  /// </summary>
  public virtual void SetBezeichnung2(string MandOid, string Lang, System.String Value)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Void);
        __mtdsig.Add(MandOid,false);
        __mtdsig.Add(Lang,false);
        __mtdsig.Add(Value,false);
        RunMethodS("SetBezeichnung2", __mtdsig);
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Display string to nullable double for Swico, with the same Double pairing as the other numeric
  /// conversions.
  /// </summary>
  public static System.Nullable<double> SwicoDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Double);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SwicoDisplayToLogical", __mtdsig);
        return ((CacheDoubleReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Server-side validity status for a Swico string.
  /// </summary>
  public static CacheStatus SwicoIsValid(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SwicoIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Formats a nullable double for Swico display on the server.
  /// </summary>
  public static System.String SwicoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.String);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SwicoLogicalToDisplay", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Parameterless fetch of the TempAusgang reference as bytes.
  /// </summary>
  public virtual System.Byte[] TempAusgangGetObject()
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Binary);
        RunMethodS("TempAusgangGetObject", __mtdsig);
        return ((CacheBinaryReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Variant of TempAusgangGetObject that forwards force as its single argument.
  /// </summary>
  public virtual System.Byte[] TempAusgangGetObject(System.Nullable<long> force)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.Binary);
        __mtdsig.Add(force,false);
        RunMethodS("TempAusgangGetObject", __mtdsig);
        return ((CacheBinaryReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id of the TempAusgang reference, obtained without arguments.
  /// </summary>
  public virtual System.String TempAusgangGetObjectId()
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.String);
        RunMethodS("TempAusgangGetObjectId", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Id fetch with force added, under the same server method name as the parameterless overload.
  /// </summary>
  public virtual System.String TempAusgangGetObjectId(System.Nullable<long> force)
  {
    try  
    { 
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = Connection.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(Connection, ReturnTypeId.String);
        __mtdsig.Add(force,false);
        RunMethodS("TempAusgangGetObjectId", __mtdsig);
        return ((CacheStringReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        Connection.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(Connection);
    }
  }
  /// <summary>
  /// Static validation of a TempAusgang value by string through the caller's connection.
  /// </summary>
  public static CacheStatus TempAusgangIsValid(CacheConnection conn, System.String value)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(value,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TempAusgangIsValid", __mtdsig);
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Display string to nullable double for Transport, using the Double code and cast.
  /// </summary>
  public static System.Nullable<double> TransportDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Double);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TransportDisplayToLogical", __mtdsig);
        return ((CacheDoubleReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Status-returning check for a Transport string; like the other IsValid methods, it needs only a
  /// connection.
  /// </summary>
  public static CacheStatus TransportIsValid(CacheConnection conn, System.String _argument1)
  {
    try  
    { 
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature __mtdsig = conn.GetMtdSignature();
      try
      {
        __mtdsig.SetReturnType(conn, ReturnTypeId.Status);
        __mtdsig.Add(_argument1,false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TransportIsValid", __mtdsig);
        // Returned before the finally blocks clear the signature and release the lock on conn.
        return ((CacheStatusReturnValue)__mtdsig.ReturnValue).Value;
      }
      finally
      {
        __mtdsig.Clear();
        conn.PostProcessing();
      } 
    }
    finally 
    {
      // Releases the monitor on the passed connection after PostProcessing, matching the Enter at
      // the start of the method.
      Monitor.Exit(conn);
    }
  }
}
}
