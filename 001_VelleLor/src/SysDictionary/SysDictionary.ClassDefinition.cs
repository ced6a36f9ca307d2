using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace SysDictionary
{
public partial class ClassDefinition: InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// This method generated from <property>ClassType</property> 
  /// </summary>
  public virtual CacheStatus ClassTypeSet()
  {
  // Every member locks the connection for the whole round trip. GeneratedAssembly, the method
  // signature and PostProcessing all act on state held by the connection, so two threads sharing
  // one connection must not interleave these steps.
  lock (Connection)
  {
    // A method on a stored instance needs a live connection, so this check comes before any
    // connection state is touched. The static members below take the connection as a parameter and
    // skip this check.
    AssertIsConnected();
    // This is set on every call, inside the lock, because another caller on the same connection
    // may have changed it. It must happen before the signature is taken and the method is run.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature is taken from the connection and returned in the finally block through Clear.
    // It is valid only while the lock is held, so it must never be stored or used after the method
    // returns.
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      // The return type must be set before RunMethodS. The cast two lines below assumes the reply
      // is a status, so the ClientTypeId here and the ReturnValue cast must always change
      // together. A mismatch fails at runtime with an InvalidCastException.
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      RunMethodS("ClassTypeSet", mtdsignature);
      // The return value is read here, before the finally block clears the signature. The return
      // expression is evaluated first and the finally runs after, so the cleanup in the finally
      // does not discard the result. Moving this read after Clear would break that.
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      // This runs on success and on exception alike, so a failed server call still releases the
      // signature and completes PostProcessing. Keep both calls in the finally block, and keep
      // Clear before PostProcessing, as every member here does.
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClassTypeSet

  /// <summary>
  /// This method generated from <property>ClassType</property> 
  /// </summary>
  public virtual CacheStatus ClassTypeSet(string value)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      // The value goes in as the single positional argument. A null string is passed straight to
      // the provider without a check here, so how null is handled depends on Add and on the
      // server.
      mtdsignature.Add(value, false);
      RunMethodS("ClassTypeSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClassTypeSet

  /// <summary>
  /// This method generated from <method>ClassVersionDisplayToLogical</method> 
  /// </summary>
  public static long? ClassVersionDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        // The reply is typed as an int and read as CacheIntReturnValue. It comes back as long?, so
        // a missing logical value can arrive as null rather than zero.
        mtdsignature.SetReturnType(conn, ClientTypeId.tInt);
        mtdsignature.Add(_argument1, false);
        // RunClassMethodS sends the method to ServerClassName, not to an object, so the string
        // constant at the top of the class must match the server class exactly.
        RunClassMethodS(conn, ServerClassName, "ClassVersionDisplayToLogical", mtdsignature);
        //return the return value
        return ((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end ClassVersionDisplayToLogical()

  /// <summary>
  /// This method generated from <method>ClassVersionIsValid</method> 
  /// </summary>
  public static CacheStatus ClassVersionIsValid(CacheConnection conn, string _argument1)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsignature.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ClassVersionIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end ClassVersionIsValid()

  /// <summary>
  /// This method generated from <method>ClassVersionLogicalToDisplay</method> 
  /// </summary>
  public static string ClassVersionLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        // The reply is typed as a string to match the CacheStringReturnValue cast below. The
        // nullable argument is passed as is, so null goes to the server.
        mtdsignature.SetReturnType(conn, ClientTypeId.tString);
        mtdsignature.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ClassVersionLogicalToDisplay", mtdsignature);
        //return the return value
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end ClassVersionLogicalToDisplay()

  /// <summary>
  /// This method generated from <property>ClassVersion</property> 
  /// </summary>
  public virtual CacheStatus ClassVersionSet(string val)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      mtdsignature.Add(val, false);
      RunMethodS("ClassVersionSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClassVersionSet

  /// <summary>
  /// This method generated from <property>ClientDataType</property> 
  /// </summary>
  public virtual bool? ClientDataTypeIsDefined()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tBool);
      RunMethodS("ClientDataTypeIsDefined", mtdsignature);
      return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientDataTypeIsDefined

  /// <summary>
  /// This method generated from <method>ClientDataTypeIsValid</method> 
  /// </summary>
  public static CacheStatus ClientDataTypeIsValid(CacheConnection conn, string val)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsignature.Add(val, false);
        RunClassMethodS(conn, ServerClassName, "ClientDataTypeIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end ClientDataTypeIsValid()

  /// <summary>
  /// This method generated from <method>ClientDataTypeReset</method> 
  /// </summary>
  public virtual void ClientDataTypeReset()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      // This call asks for a void result, so reading ReturnValue here would have no meaning.
      mtdsignature.SetReturnType(Connection, ClientTypeId.tVoid);
      RunMethodS("ClientDataTypeReset", mtdsignature);
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientDataTypeReset

  /// <summary>
  /// This method generated from <method>ClientDataTypeSet</method> 
  /// </summary>
  public virtual CacheStatus ClientDataTypeSet()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      RunMethodS("ClientDataTypeSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientDataTypeSet

  /// <summary>
  /// This method generated from <property>ClientDataType</property> 
  /// </summary>
  public virtual CacheStatus ClientDataTypeSet(string value)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      mtdsignature.Add(value, false);
      RunMethodS("ClientDataTypeSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientDataTypeSet

  /// <summary>
  /// This method generated from <property>ClientName</property> 
  /// </summary>
  public virtual bool? ClientNameIsDefined()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tBool);
      RunMethodS("ClientNameIsDefined", mtdsignature);
      return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientNameIsDefined

  /// <summary>
  /// This method generated from <method>ClientNameIsValid</method> 
  /// </summary>
  public static CacheStatus ClientNameIsValid(CacheConnection conn, string value)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsignature.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "ClientNameIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end ClientNameIsValid()

  /// <summary>
  /// This method generated from <method>ClientNameReset</method> 
  /// </summary>
  public virtual void ClientNameReset()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tVoid);
      RunMethodS("ClientNameReset", mtdsignature);
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientNameReset

  /// <summary>
  /// This method generated from <method>ClientNameSet</method> 
  /// </summary>
  public virtual CacheStatus ClientNameSet()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      RunMethodS("ClientNameSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientNameSet

  /// <summary>
  /// This method generated from <property>ClientName</property> 
  /// </summary>
  public virtual CacheStatus ClientNameSet(string value)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      mtdsignature.Add(value, false);
      RunMethodS("ClientNameSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ClientNameSet

  /// <summary>
  /// This method generated from <property>CompileAfter</property> 
  /// </summary>
  public virtual bool? CompileAfterIsDefined()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tBool);
      RunMethodS("CompileAfterIsDefined", mtdsignature);
      return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end CompileAfterIsDefined

  /// <summary>
  /// This method generated from <method>CompileAfterIsValid</method> 
  /// </summary>
  public static CacheStatus CompileAfterIsValid(CacheConnection conn, string value)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsignature.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "CompileAfterIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end CompileAfterIsValid()

  /// <summary>
  /// This method generated from <method>CompileAfterReset</method> 
  /// </summary>
  public virtual void CompileAfterReset()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tVoid);
      RunMethodS("CompileAfterReset", mtdsignature);
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end CompileAfterReset

  /// <summary>
  /// This method generated from <method>CompileAfterSet</method> 
  /// </summary>
  public virtual CacheStatus CompileAfterSet()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      RunMethodS("CompileAfterSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end CompileAfterSet

  /// <summary>
  /// This method generated from <property>CompileAfter</property> 
  /// </summary>
  public virtual CacheStatus CompileAfterSet(string value)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      mtdsignature.Add(value, false);
      RunMethodS("CompileAfterSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end CompileAfterSet

  /// <summary>
  /// This method generated from <property>ConstraintClass</property> 
  /// </summary>
  public virtual bool? ConstraintClassIsDefined()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tBool);
      RunMethodS("ConstraintClassIsDefined", mtdsignature);
      return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ConstraintClassIsDefined

  /// <summary>
  /// This method generated from <method>ConstraintClassIsValid</method> 
  /// </summary>
  public static CacheStatus ConstraintClassIsValid(CacheConnection conn, string value)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsignature.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "ConstraintClassIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end ConstraintClassIsValid()

  /// <summary>
  /// This method generated from <method>ConstraintClassReset</method> 
  /// </summary>
  public virtual void ConstraintClassReset()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tVoid);
      RunMethodS("ConstraintClassReset", mtdsignature);
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ConstraintClassReset

  /// <summary>
  /// This method generated from <method>ConstraintClassSet</method> 
  /// </summary>
  public virtual CacheStatus ConstraintClassSet()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      RunMethodS("ConstraintClassSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ConstraintClassSet

  /// <summary>
  /// This method generated from <property>ConstraintClass</property> 
  /// </summary>
  public virtual CacheStatus ConstraintClassSet(string value)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      mtdsignature.Add(value, false);
      RunMethodS("ConstraintClassSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end ConstraintClassSet

  /// <summary>
  /// This method generated from <property>DdlAllowed</property> 
  /// </summary>
  public static bool? DdlAllowedDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        // The reply is a bool that comes back as bool?. The display string is passed through
        // unchanged.
        mtdsignature.SetReturnType(conn, ClientTypeId.tBool);
        mtdsignature.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "DdlAllowedDisplayToLogical", mtdsignature);
        //return the return value
        return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end DdlAllowedDisplayToLogical()

  /// <summary>
  /// This method generated from <property>DdlAllowed</property> 
  /// </summary>
  public virtual bool? DdlAllowedIsDefined()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tBool);
      RunMethodS("DdlAllowedIsDefined", mtdsignature);
      return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DdlAllowedIsDefined

  /// <summary>
  /// This method generated from <method>DdlAllowedIsValid</method> 
  /// </summary>
  public static CacheStatus DdlAllowedIsValid(CacheConnection conn)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "DdlAllowedIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end DdlAllowedIsValid()

  /// <summary>
  /// This method generated from <method>DdlAllowedIsValid</method> 
  /// </summary>
  public static CacheStatus DdlAllowedIsValid(CacheConnection conn, string _argument1)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsignature.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "DdlAllowedIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end DdlAllowedIsValid()

  /// <summary>
  /// This method generated from <method>DdlAllowedLogicalToDisplay</method> 
  /// </summary>
  public static string DdlAllowedLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tString);
        // The nullable bool is added as is, so a null value reaches the server too.
        mtdsignature.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "DdlAllowedLogicalToDisplay", mtdsignature);
        //return the return value
        return ((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end DdlAllowedLogicalToDisplay()

  /// <summary>
  /// This method generated from <method>DdlAllowedReset</method> 
  /// </summary>
  public virtual void DdlAllowedReset()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tVoid);
      RunMethodS("DdlAllowedReset", mtdsignature);
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DdlAllowedReset

  /// <summary>
  /// This method generated from <method>DdlAllowedSet</method> 
  /// </summary>
  public virtual CacheStatus DdlAllowedSet()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      RunMethodS("DdlAllowedSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DdlAllowedSet

  /// <summary>
  /// This method generated from <property>DdlAllowed</property> 
  /// </summary>
  public virtual CacheStatus DdlAllowedSet(string value)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      mtdsignature.Add(value, false);
      RunMethodS("DdlAllowedSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DdlAllowedSet

  /// <summary>
  /// This method generated from <property>DependsOn</property> 
  /// </summary>
  public virtual bool? DependsOnIsDefined()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tBool);
      RunMethodS("DependsOnIsDefined", mtdsignature);
      return ((CacheBooleanReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DependsOnIsDefined

  /// <summary>
  /// This method generated from <method>DependsOnIsValid</method> 
  /// </summary>
  public static CacheStatus DependsOnIsValid(CacheConnection conn, string value)
  {
    // lock ConnRef
    lock(conn)
    {
      // get generated assembly for this thread
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // create a MethodSignature object
      CacheMethodSignature mtdsignature = conn.GetMtdSignature();
  
      try
      {
        mtdsignature.SetReturnType(conn, ClientTypeId.tStatus);
        mtdsignature.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "DependsOnIsValid", mtdsignature);
        //return the return value
        return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
      }// end try
      finally
      {
        //call this so that this MtdSignature is now on the free list to be used
        mtdsignature.Clear();
        conn.PostProcessing();
      }// end try
    }// end lock
  }// end DependsOnIsValid()

  /// <summary>
  /// This method generated from <method>DependsOnReset</method> 
  /// </summary>
  public virtual void DependsOnReset()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tVoid);
      RunMethodS("DependsOnReset", mtdsignature);
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DependsOnReset

  /// <summary>
  /// This method generated from <method>DependsOnSet</method> 
  /// </summary>
  public virtual CacheStatus DependsOnSet()
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      RunMethodS("DependsOnSet", mtdsignature);
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DependsOnSet

  /// <summary>
  /// This method generated from <property>DependsOn</property> 
  /// </summary>
  public virtual CacheStatus DependsOnSet(string value)
  {
  lock (Connection)
  {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdsignature = Connection.GetMtdSignature();
    try
    {
      mtdsignature.SetReturnType(Connection, ClientTypeId.tStatus);
      mtdsignature.Add(value, false);
      RunMethodS("DependsOnSet", mtdsignature);
      // As in every member of this class, the cast must match the status return type set above.
      return ((CacheStatusReturnValue)mtdsignature.ReturnValue).Value;
    }
    finally
    {
      mtdsignature.Clear();
      Connection.PostProcessing();
    }// end try
  }// end lock
  }// end DependsOnSet
}// end ClassDefinition
}// end namespace SysDictionary
