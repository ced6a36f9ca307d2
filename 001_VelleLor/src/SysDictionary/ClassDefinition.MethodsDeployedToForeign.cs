/*
 * Exposes server-side methods of a persisted class definition as C# calls, each one a full round
 * trip over a Caché connection. Static methods take an explicit connection and run class methods
 * addressed by ServerClassName; virtual instance methods use the object's own Connection, check it
 * is connected, and run methods on the server object this proxy is bound to. Every call follows
 * the same sequence under a lock on the connection: set the executing assembly, take a method
 * signature, declare the return type, add arguments in server order, run, and read the typed
 * return value. A finally block then clears the signature and post-processes. The FormWizard
 * methods pass a binary query handle by reference, so it can flow from Execute through Fetch to
 * Close.
 */
namespace SysDictionary
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;

  public partial class ClassDefinition : CachePersistent
  {
    #region Constants

    #endregion

    #region Class methods
    /// <summary>
    /// Runs the server class method of the same name on a display string and returns its integer
    /// result as a nullable long. Being static, it uses only the conn argument and does no
    /// connected check of its own, unlike the instance methods further down.
    /// </summary>
    public static
    System.Nullable<long> DeployedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      // The lock is held for the whole round trip, so two threads sharing this connection cannot
      // interleave building, running and clearing their signatures. A null conn makes the lock
      // statement throw ArgumentNullException before anything is sent.
      lock (conn) {
        // Set on every call rather than once, so the value is right for this call whatever code
        // used the connection before it; it is set before the signature is fetched.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection, which is why it is only touched inside the lock
        // and is cleared in the finally block before the lock is released.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          // Each method pairs its declared return type with a matching return-value cast on its
          // return line (tInt with CacheIntReturnValue here). When changing either one, keep the
          // two in step.
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          // Arguments are added in the order the server method takes them. False marks this one as
          // by-value, so nothing is read back from it after the call.
          mtdSig.Add(_argument1, false);
          // The literal method name is the only link between this wrapper and the server method,
          // so it must match the server name exactly.
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DeployedDisplayToLogical", mtdSig);

          // The value is read inside the try block, so it is taken before the finally block runs
          // Clear and PostProcessing.
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          // Clear runs whether the run call returned or threw, and PostProcessing follows it on
          // both paths, so a failed call does not leave a filled signature on the connection.
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    #endregion


    #region Object methods
    /// <summary>
    /// Runs the instance method of the same name on the bound server object and returns its boolean
    /// result as a nullable bool. Like every instance wrapper here, it takes no connection
    /// argument.
    /// </summary>
    public virtual
    System.Nullable<bool> DeployedIsDefined()
    {
      // Instance wrappers lock the object's own Connection. If that property is null, the lock
      // throws ArgumentNullException before AssertIsConnected is reached.
      lock (Connection) {
        // Only the instance methods make this check, and they make it before any signature is
        // fetched. The static methods rely on the conn argument alone.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
          // RunMethodS takes no class name: it runs the named method against the server object
          // this proxy stands for, using the signature built above.
          RunMethodS("DeployedIsDefined", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Class-level validation of a string. The CacheStatus the server reports is returned as is;
    /// the wrapper does not inspect it, so a failed validation reaches the caller as a status
    /// value, not as an exception from this code.
    /// </summary>
    public static
    CacheStatus DeployedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DeployedIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// The reverse of DeployedDisplayToLogical: it sends a nullable long by value and returns the
    /// server's string result.
    /// </summary>
    public static
    System.String DeployedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DeployedLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Declares a void return, so nothing is read from the signature after the run. Only an
    /// exception from the run itself can tell the caller that something failed.
    /// </summary>
    public virtual
    void DeployedReset()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
          RunMethodS("DeployedReset", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Runs DeployedSet with no arguments added to the signature. The overload below sends one
    /// string; both return the server's status without checking it.
    /// </summary>
    public virtual
    CacheStatus DeployedSet()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          RunMethodS("DeployedSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Sends value as the single by-value argument and returns the status unchanged. Callers must
    /// check that status, because a rejected value does not throw here.
    /// </summary>
    public virtual
    CacheStatus DeployedSet(System.String value)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          RunMethodS("DeployedSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Same shape as DeployedIsDefined, for the Description member: a boolean answer from the bound
    /// server object.
    /// </summary>
    public virtual
    System.Nullable<bool> DescriptionIsDefined()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
          RunMethodS("DescriptionIsDefined", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Class-level check, so it needs only a connection and the candidate string, not a loaded
    /// object.
    /// </summary>
    public static
    CacheStatus DescriptionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Void server call with no arguments. As with DeployedReset, no result is read back.
    /// </summary>
    public virtual
    void DescriptionReset()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
          RunMethodS("DescriptionReset", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Parameterless overload: the signature carries only the status return type.
    /// </summary>
    public virtual
    CacheStatus DescriptionSet()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          RunMethodS("DescriptionSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Sends the string as the one by-value argument and returns the server's status without
    /// inspecting it.
    /// </summary>
    public virtual
    CacheStatus DescriptionSet(System.String value)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          RunMethodS("DescriptionSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    #endregion


    #region Class methods
    /// <summary>
    /// Unlike the Deployed conversion, the logical form here is a nullable bool, read from a
    /// boolean return value.
    /// </summary>
    public static
    System.Nullable<bool> DynamicDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DynamicDisplayToLogical", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    #endregion


    #region Object methods
    /// <summary>
    /// Boolean query on the bound object; it follows the same lock, assert, run and clear sequence
    /// as the other instance wrappers.
    /// </summary>
    public virtual
    System.Nullable<bool> DynamicIsDefined()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
          RunMethodS("DynamicIsDefined", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// This overload adds no argument at all. The overload below sends the string to check.
    /// </summary>
    public static
    CacheStatus DynamicIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DynamicIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Same server method as the overload above, with the string added as the first and only
    /// by-value argument.
    /// </summary>
    public static
    CacheStatus DynamicIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DynamicIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Sends a nullable bool and returns the server's string form of it. This is the reverse of
    /// DynamicDisplayToLogical.
    /// </summary>
    public static
    System.String DynamicLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "DynamicLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Void instance call. Nothing is read back after RunMethodS.
    /// </summary>
    public virtual
    void DynamicReset()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
          RunMethodS("DynamicReset", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// No-argument overload; its status is returned without being checked.
    /// </summary>
    public virtual
    CacheStatus DynamicSet()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          RunMethodS("DynamicSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Sends value by value and passes the server's status straight back to the caller.
    /// </summary>
    public virtual
    CacheStatus DynamicSet(System.String value)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          RunMethodS("DynamicSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    #endregion


    #region Class methods
    /// <summary>
    /// Converts a display string to a nullable bool, the same as the Dynamic conversion but against
    /// the Final server method.
    /// </summary>
    public static
    System.Nullable<bool> FinalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    #endregion


    #region Object methods
    /// <summary>
    /// Boolean query on the bound object for the Final member.
    /// </summary>
    public virtual
    System.Nullable<bool> FinalIsDefined()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
          RunMethodS("FinalIsDefined", mtdSig);

          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// No-argument overload of the class-level Final validation.
    /// </summary>
    public static
    CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Adds the string as the only argument to the same server method as the overload above.
    /// </summary>
    public static
    CacheStatus FinalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FinalIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Sends a nullable bool and returns the server's string result.
    /// </summary>
    public static
    System.String FinalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Void instance call, so no return value is read.
    /// </summary>
    public virtual
    void FinalReset()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
          RunMethodS("FinalReset", mtdSig);
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Parameterless overload; it returns the status as is.
    /// </summary>
    public virtual
    CacheStatus FinalSet()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          RunMethodS("FinalSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// One by-value string argument; the status comes back unchecked.
    /// </summary>
    public virtual
    CacheStatus FinalSet(System.String value)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          RunMethodS("FinalSet", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    #endregion


    #region ForeignKeys property methods
    /// <summary>
    /// Return the serialized object as an array
    /// </summary>
    /// <returns>The serialized object as an array</returns>
    public virtual
    System.Byte[] ForeignKeysGetObject()
    {
      // The same lock, assert and signature sequence as the other instance wrappers, with a binary
      // return.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          // tBinary pairs with the CacheBinaryReturnValue cast below, so the result arrives as a
          // byte array.
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ForeignKeysGetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Return the serialized object as an array
    /// </summary>
    /// <returns>The serialized object as an array</returns>
    public virtual
    System.Byte[] ForeignKeysGetObject(System.Nullable<long> force)
    {
      // Overload that also passes force to the server method.
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is added as a by-value nullable long. The overload above sends no argument, so
          // the two differ only in whether force reaches the server.
          mtdSig.Add(force, false);
          RunMethodS("ForeignKeysGetObject", mtdSig);

          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Runs ForeignKeysGetObjectId on the bound object and returns its string result. The overload
    /// below also passes force.
    /// </summary>
    public virtual
    System.String ForeignKeysGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ForeignKeysGetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Same server method as above, with force added as the only by-value argument.
    /// </summary>
    public virtual
    System.String ForeignKeysGetObjectId(System.Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS("ForeignKeysGetObjectId", mtdSig);

          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Class-level validation of a string value, needing only a connection. The returned status is
    /// not inspected here.
    /// </summary>
    public static
    CacheStatus ForeignKeysIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "ForeignKeysIsValid", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    #endregion


    #region Class methods
    /// <summary>
    /// Closes a FormWizard query. The handle goes by value because nothing is read back after the
    /// call; pass the handle last returned through Execute or Fetch.
    /// </summary>
    public static
    CacheStatus FormWizardClose(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] QHandle)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // Added as by-value, unlike in Execute and Fetch, so a change the server makes to the
          // handle here is not copied back.
          mtdSig.Add(QHandle, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FormWizardClose", mtdSig);

          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Starts the FormWizard query and hands the server's handle back through QHandle. That
    /// returned value is what Fetch and Close should receive.
    /// </summary>
    public static
    CacheStatus FormWizardExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // True marks QHandle as by-reference, so the value the server leaves in the argument
          // list can be copied back into the caller's variable.
          mtdSig.Add(QHandle, true);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FormWizardExecute", mtdSig);
          // Arguments[0] is the handle because it was the first argument added. The copy happens
          // before the return and before finally runs Clear. If the run throws, this line is
          // skipped and the caller's QHandle keeps its old value.
          QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Same as the overload above, plus classtype as a second by-value argument. It sits at index 1
    /// and is not read back.
    /// </summary>
    public static
    CacheStatus FormWizardExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, System.String classtype)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(QHandle, true);
          mtdSig.Add(classtype, false);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FormWizardExecute", mtdSig);
          QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    /// <summary>
    /// Fetches from an open FormWizard query. Both the handle and Row are by-reference, so each
    /// call returns the handle as the server left it, together with the row list it filled. Pass
    /// the returned handle into the next Fetch call, then into Close.
    /// </summary>
    public static
    CacheStatus FormWizardFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref System.Byte[] QHandle, ref InterSystems.Data.CacheTypes.CacheSysList Row)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        
        #region ByRef arguments update
        #endregion

        #region Main body
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(QHandle, true);
          // Row uses the Add overload that also takes conn. It is the second argument added, so it
          // is read back from Arguments[1].
          mtdSig.Add(Row, conn, true);
          CachePersistent.RunClassMethodS(conn, ServerClassName, "FormWizardFetch", mtdSig);
          QHandle = ((CacheBinaryArgument)mtdSig.Arguments[0]).Value;
          Row = ((CacheSysListArgument)mtdSig.Arguments[1]).Value;
          // Both by-reference values are copied back before the status is returned. A status
          // reporting failure still updates QHandle and Row, because the copies do not depend on
          // it.
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
        #endregion
      }
    }
    #endregion
  }
}
