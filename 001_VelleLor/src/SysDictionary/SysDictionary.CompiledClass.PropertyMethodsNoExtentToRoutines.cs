/*
 * Forwards calls on CompiledClass to methods of the same name on the server class or object behind
 * it, through a CacheConnection. Each method runs the same sequence under a lock on the
 * connection: point the connection at the executing assembly, take a method signature from it, set
 * a return-type code, add any arguments, run the remote method by name, and cast the signature's
 * ReturnValue to read the result. Static methods take the connection as a parameter and run class
 * methods against ServerClassName. Instance methods use the object's own Connection, check it with
 * AssertIsConnected, and run methods on this object through RunMethodS. A finally block clears the
 * signature and calls PostProcessing whether the call returns or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
public partial class CompiledClass : CachePersistent
  {
  /// <summary>
  /// Sends _argument1 to the server class method NoExtentIsValid and returns the CacheStatus it
  /// produces. It runs against ServerClassName rather than an object, so no instance or
  /// AssertIsConnected check is involved. The caller learns the outcome only by inspecting the
  /// returned status.
  /// </summary>
  public static CacheStatus NoExtentIsValid(CacheConnection conn, String _argument1)
    {
    // The lock is held across argument setup, the remote call and the read of ReturnValue. Any
    // other thread that locks the same connection therefore cannot interleave its own steps with
    // these.
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature collects the return type and arguments before the call. After
      // RunClassMethodS it carries the ReturnValue that is read below.
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        // In this file, code 5 appears wherever the result is cast to CacheStatusReturnValue. If
        // the code and the cast disagree, the explicit cast throws when ReturnValue is not a
        // CacheStatusReturnValue.
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(_argument1, false);
        // The remote method is named by a string, so it must match the server method exactly.
        // Renaming the C# method does not change which server method is called.
        CacheObject.RunClassMethodS(conn, ServerClassName, "NoExtentIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        // This runs on every path, including a remote call that throws. The signature is left
        // cleared and PostProcessing has run before control leaves the lock.
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Sends a nullable Boolean to the server and returns its display string. Code 4 is paired with
  /// CacheStringReturnValue here and in every string-returning method of this file.
  /// </summary>
  public static String NoExtentLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 4);
        mSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NoExtentLogicalToDisplay", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method OdbcTypeIsValid, with the same one-argument,
  /// status-returning steps as NoExtentIsValid.
  /// </summary>
  public static CacheStatus OdbcTypeIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcTypeIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
		}
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method OwnerIsValid. The returned CacheStatus is the
  /// only result the caller receives.
  /// </summary>
  public static CacheStatus OwnerIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OwnerIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// An instance method: it uses this object's Connection rather than a passed-in one. Code 3 is
  /// paired with CacheBinaryReturnValue, so the result comes back as a byte array.
  /// </summary>
  public virtual Byte[] ParametersGetObject()
    { 
    lock(Connection)
      {
      // This check runs before the signature is taken or anything is sent, so a disconnected
      // object stops here, inside the lock.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        // RunMethodS runs the method on this object instead of a class method, so no class name is
        // passed, unlike the static methods.
        RunMethodS("ParametersGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Differs from the parameterless overload only by adding force as one argument. For example,
  /// ParametersGetObject(1) sends one argument and ParametersGetObject() sends none, and both call
  /// the server method ParametersGetObject.
  /// </summary>
  public virtual Byte[] ParametersGetObject(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        mSignature.Add(force, false);
        RunMethodS("ParametersGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Has the same steps as ParametersGetObject() but uses code 4. The result is read as a
  /// CacheStringReturnValue and returned as a String instead of bytes.
  /// </summary>
  public virtual String ParametersGetObjectId()
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        RunMethodS("ParametersGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
		}
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// The force overload of ParametersGetObjectId. Force is added as the only argument, after the
  /// return type is set and before RunMethodS.
  /// </summary>
  public virtual String ParametersGetObjectId(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        mSignature.Add(force, false);
        RunMethodS("ParametersGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method ParametersIsValid and returns its status.
  /// </summary>
  public static CacheStatus ParametersIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ParametersIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method PrimarySuperIsValid. Like the other static
  /// validators, it needs only a connection, not a loaded object.
  /// </summary>
  public static CacheStatus PrimarySuperIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PrimarySuperIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Converts in the opposite direction from ProcedureBlockLogicalToDisplay: a display string goes
  /// in and a nullable Boolean comes out. Code 9 is paired with CacheBooleanReturnValue.
  /// </summary>
  public static Nullable<Boolean> ProcedureBlockDisplayToLogical(CacheConnection conn, String _argument1)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 9);
        mSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProcedureBlockDisplayToLogical", mSignature);
        CacheBooleanReturnValue ret = (CacheBooleanReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// This overload adds no argument, so the signature sent to ProcedureBlockIsValid holds only the
  /// return type.
  /// </summary>
  public static CacheStatus ProcedureBlockIsValid(CacheConnection conn)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProcedureBlockIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// The one-argument overload of ProcedureBlockIsValid. Both overloads call the same server method
  /// name; they differ only in whether _argument1 is added to the signature.
  /// </summary>
  public static CacheStatus ProcedureBlockIsValid(CacheConnection conn, String _argument1)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProcedureBlockIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Sends a nullable Boolean and returns the server's display string for it. It is the counterpart
  /// of ProcedureBlockDisplayToLogical.
  /// </summary>
  public static String ProcedureBlockLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 4);
        mSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProcedureBlockLogicalToDisplay", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method ProceduresIsValid.
  /// </summary>
  public static CacheStatus ProceduresIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProceduresIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method ProjectionClassIsValid and returns the
  /// resulting status.
  /// </summary>
  public static CacheStatus ProjectionClassIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProjectionClassIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Reads the server method ProjectionsGetObject on this object as bytes, with no argument.
  /// AssertIsConnected runs first.
  /// </summary>
  public virtual Byte[] ProjectionsGetObject()
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        RunMethodS("ProjectionsGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Adds force as the single argument before calling ProjectionsGetObject on this object.
  /// Otherwise it matches the parameterless form.
  /// </summary>
  public virtual Byte[] ProjectionsGetObject(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        mSignature.Add(force, false);
        RunMethodS("ProjectionsGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Returns ProjectionsGetObjectId from this object as a string, read through code 4 and
  /// CacheStringReturnValue.
  /// </summary>
  public virtual String ProjectionsGetObjectId()
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        RunMethodS("ProjectionsGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// The force overload of ProjectionsGetObjectId. The only difference from the parameterless form
  /// is the one added argument.
  /// </summary>
  public virtual String ProjectionsGetObjectId(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        mSignature.Add(force, false);
        RunMethodS("ProjectionsGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method ProjectionsIsValid.
  /// </summary>
  public static CacheStatus ProjectionsIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProjectionsIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Reads PropertiesGetObject from this object as a byte array, with no argument sent.
  /// </summary>
  public virtual Byte[] PropertiesGetObject()
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        RunMethodS("PropertiesGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Sends force as the one argument to PropertiesGetObject on this object and returns the bytes
  /// that come back.
  /// </summary>
  public virtual Byte[] PropertiesGetObject(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        mSignature.Add(force, false);
        RunMethodS("PropertiesGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Returns PropertiesGetObjectId from this object as a string. AssertIsConnected runs before the
  /// signature is built.
  /// </summary>
  public virtual String PropertiesGetObjectId()
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        RunMethodS("PropertiesGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// The force overload of PropertiesGetObjectId. Force is added after the return type and before
  /// RunMethodS.
  /// </summary>
  public virtual String PropertiesGetObjectId(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        mSignature.Add(force, false);
        RunMethodS("PropertiesGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method PropertiesIsValid.
  /// </summary>
  public static CacheStatus PropertiesIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PropertiesIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method PropertyClassIsValid and returns its status.
  /// </summary>
  public static CacheStatus PropertyClassIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PropertyClassIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Reads QueriesGetObject from this object as a byte array, with no argument.
  /// </summary>
  public virtual Byte[] QueriesGetObject()
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        RunMethodS("QueriesGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
		}
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Adds force as the single argument, then calls QueriesGetObject on this object and returns its
  /// bytes.
  /// </summary>
  public virtual Byte[] QueriesGetObject(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 3);
        mSignature.Add(force, false);
        RunMethodS("QueriesGetObject", mSignature);
        CacheBinaryReturnValue ret = (CacheBinaryReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Returns QueriesGetObjectId from this object as a string.
  /// </summary>
  public virtual String QueriesGetObjectId()
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        RunMethodS("QueriesGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// The force overload of QueriesGetObjectId. One argument is sent, where the parameterless form
  /// sends none.
  /// </summary>
  public virtual String QueriesGetObjectId(Nullable<Int64> force)
    { 
    lock(Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = Connection.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(Connection, 4);
        mSignature.Add(force, false);
        RunMethodS("QueriesGetObjectId", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        Connection.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method QueriesIsValid.
  /// </summary>
  public static CacheStatus QueriesIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "QueriesIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method QueryClassIsValid and returns its status.
  /// </summary>
  public static CacheStatus QueryClassIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "QueryClassIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Converts a display string to a nullable Int64 on the server. Code 1 is paired with
  /// CacheIntReturnValue, whose Value is returned directly.
  /// </summary>
  public static Nullable<Int64> RoutineCountDisplayToLogical(CacheConnection conn, String _argument1)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 1);
        mSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RoutineCountDisplayToLogical", mSignature);
        // The explicit cast throws if ReturnValue is not a CacheIntReturnValue. The finally block
        // still clears the signature and runs PostProcessing in that case.
        CacheIntReturnValue ret = (CacheIntReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates _argument1 through the server class method RoutineCountIsValid and returns the
  /// status.
  /// </summary>
  public static CacheStatus RoutineCountIsValid(CacheConnection conn, String _argument1)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RoutineCountIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Sends a nullable Int64 to the server and returns its display string. It is the counterpart of
  /// RoutineCountDisplayToLogical.
  /// </summary>
  public static String RoutineCountLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 4);
        mSignature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RoutineCountLogicalToDisplay", mSignature);
        CacheStringReturnValue ret = (CacheStringReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  /// <summary>
  /// Validates value through the server class method RoutinesIsValid, following the same locked
  /// sequence as every other static validator here.
  /// </summary>
  public static CacheStatus RoutinesIsValid(CacheConnection conn, String value)
    {
    lock (conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try
	  {
        mSignature.SetReturnType(conn, 5);
        mSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RoutinesIsValid", mSignature);
        CacheStatusReturnValue ret = (CacheStatusReturnValue)mSignature.ReturnValue;
        return ret.Value;
	  }
      finally
	  {
        mSignature.Clear();
        conn.PostProcessing();
	  }
      }
    }
  }
}
