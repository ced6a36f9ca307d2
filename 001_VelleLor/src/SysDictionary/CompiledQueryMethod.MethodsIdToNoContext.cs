/*
 * Client-side proxies that forward calls to methods of a server class through a CacheConnection.
 * Each method follows the same sequence: lock the connection, point it at the executing assembly,
 * get a method signature from it, set the expected return type, add arguments in order, run the
 * server method by name, then read the typed return value and any by-reference arguments. Static
 * methods call the class method named by ServerClassName on a given connection; instance methods
 * use this object's Connection and RunMethodS. A finally block always clears the signature and
 * calls PostProcessing, whether the call returns or throws.
 */
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace SysDictionary
{
  public partial class CompiledQueryMethod : CachePersistent
  {
    /// <summary>
    /// Calls the server's IDKEYExists with the key pair K1, K2 and passes id by reference. Returns
    /// the server's boolean and writes the id the server sends back into the caller's variable.
    /// </summary>
    public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
    {
      // Holds the connection lock for the whole call. Any other code that locks the same
      // connection waits until the signature has been cleared and PostProcessing has run.
      lock(conn)
      {
        // Assigned on every call, before GetMtdSignature, as every method in this file does.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          // The return type set here must match the cast on the result below: tBool pairs with
          // CacheBooleanReturnValue. A mismatch would throw InvalidCastException at that cast.
          signature.SetReturnType(conn, ClientTypeId.tBool);
          // Arguments are positional in Add order, and false marks K1 as input only.
          signature.Add(K1, false);
          signature.Add(K2, false);
          // id is added third with the true flag, making it the argument read back after the call.
          // Its slot is index 2, because K1 is 0 and K2 is 1.
          signature.Add(id, true);
          // A static call that runs the method named by the string on ServerClassName. The string
          // must match the server method's name exactly.
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          // Both reads happen inside try, so they finish before Clear runs in finally.
          id = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on failure, so the signature is cleared and PostProcessing runs on
          // every path. The value returned from try has already been evaluated by the time this
          // runs.
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens the object for the key pair K1, K2 through the server's IDKEYOpen and returns it as a
    /// CompiledQueryMethod proxy. This overload sends no concurrency or status argument.
    /// </summary>
    public static CompiledQueryMethod IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          // The return type is given as the proxy type. The result is read as CacheObjReturnValue
          // and cast to CompiledQueryMethod, so these two must stay in step.
          signature.SetReturnType(conn, typeof(CompiledQueryMethod));
          signature.Add(K1, false);
          signature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          // If Value is null, the reference cast yields null rather than throwing.
          return (CompiledQueryMethod)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the same call as the two-key overload, with concurrency added as a third argument.
    /// </summary>
    public static CompiledQueryMethod IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(CompiledQueryMethod));
          signature.Add(K1, false);
          signature.Add(K2, false);
          // concurrency is the third positional argument, at index 2, and is input only.
          signature.Add((long?)concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (CompiledQueryMethod)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The fullest IDKEYOpen overload. It also passes sc by reference and copies the server's
    /// status back into it, so the caller gets both the opened object and a status.
    /// </summary>
    public static CompiledQueryMethod IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(CompiledQueryMethod));
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add((long?)concurrency, false);
          // This Add overload also takes the connection, and the true flag marks sc as read back
          // after the call.
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          // sc sits at index 3: K1 is 0, K2 is 1, concurrency is 2 and sc is 3. Inserting another
          // argument earlier would shift this index.
          sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
          return (CompiledQueryMethod)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server's IdDisplayToLogical and returns its integer result as long?,
    /// the same type IdLogicalToDisplay takes as input.
    /// </summary>
    public static long? IdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          // tInt is read back as CacheIntReturnValue, and the two must change together.
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server's IdIsValid and returns its CacheStatus rather than a bool,
    /// so the caller has to inspect the status.
    /// </summary>
    public static CacheStatus IdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Works in the opposite direction from IdDisplayToLogical: it sends a long? and returns the
    /// server's string.
    /// </summary>
    public static string IdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          // tString pairs with the CacheStringReturnValue cast below.
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((long?)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// An instance method. Unlike the static methods, it locks and uses this object's Connection
    /// and runs the server method against this object, sending no arguments.
    /// </summary>
    public virtual string ImplementationGetObjectId()
    {
      lock(Connection)
      {
        // Checked inside the lock, before GeneratedAssembly is set or a signature is requested.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          // No class name is passed here: RunMethodS targets this instance rather than
          // ServerClassName.
          RunMethodS("ImplementationGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the parameterless overload, but sends force as its single argument, at index 0.
    /// </summary>
    public virtual string ImplementationGetObjectId(long? force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add((long?)force, false);
          // Both overloads run the same server method name and differ only in argument count.
          RunMethodS("ImplementationGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A static check that sends value to the server's ImplementationIsValid and returns the
    /// resulting status.
    /// </summary>
    public static CacheStatus ImplementationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ImplementationIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// An instance call that sends newvalue as a byte array, input only, to this object's
    /// ImplementationSetObject and returns the server's status.
    /// </summary>
    public virtual CacheStatus ImplementationSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        // The connection check comes before any signature work, as in each instance method here.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          RunMethodS("ImplementationSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// An instance call that sends newid to this object's ImplementationSetObjectId and returns the
    /// server's status.
    /// </summary>
    public virtual CacheStatus ImplementationSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          // newid is the only argument and is not read back, so the caller's string is unchanged
          // afterwards.
          signature.Add(newid, false);
          RunMethodS("ImplementationSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string to the server's InheritedIdDisplayToLogical and returns the result as
    /// bool?.
    /// </summary>
    public static bool? InheritedIdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          // tBool here must match the CacheBooleanReturnValue cast on the result.
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The parameterless overload: only the return type is set, and no arguments are added before
    /// the call.
    /// </summary>
    public static CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The one-argument overload of the same server method; the two overloads differ only in how
    /// many arguments they add.
    /// </summary>
    public static CacheStatus InheritedIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a bool? to InheritedIdLogicalToDisplay and returns the server's string. It takes the
    /// same type that InheritedIdDisplayToLogical returns.
    /// </summary>
    public static string InheritedIdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          // The bool? is added input only, at index 0.
          signature.Add((bool?)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Follows the same pattern as the Inherited methods: DisplayToLogical returns bool?, IsValid
    /// comes in zero- and one-argument forms, and LogicalToDisplay takes bool?.
    /// </summary>
    public static bool? InternalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs InternalIsValid with no arguments and returns the server's status.
    /// </summary>
    public static CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to InternalIsValid and returns the status; its server method name is the
    /// same as the parameterless overload's.
    /// </summary>
    public static CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a bool? to InternalLogicalToDisplay and returns the string the server produces.
    /// </summary>
    public static string InternalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string to KeywordErrorDisplayToLogical and returns the result as bool?.
    /// </summary>
    public static bool? KeywordErrorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs KeywordErrorIsValid with no arguments and returns the status.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to KeywordErrorIsValid and returns the status from the server.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a bool? to KeywordErrorLogicalToDisplay and returns the server's string.
    /// </summary>
    public static string KeywordErrorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string to KeywordModifiedDisplayToLogical and returns the result as bool?.
    /// </summary>
    public static bool? KeywordModifiedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs KeywordModifiedIsValid with no arguments and returns its status.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to KeywordModifiedIsValid and returns its status.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a bool? to KeywordModifiedLogicalToDisplay and returns the server's string.
    /// </summary>
    public static string KeywordModifiedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add((bool?)_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value to the server's LabelIsValid and returns a CacheStatus rather than a bool.
    /// </summary>
    public static CacheStatus LabelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LabelIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value to the server's LanguageIsValid and returns the server's status.
    /// </summary>
    public static CacheStatus LanguageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LanguageIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to the server's NameIsValid and returns the resulting status.
    /// </summary>
    public static CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string to NoContextDisplayToLogical and returns the result as bool?.
    /// </summary>
    public static bool? NoContextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextDisplayToLogical", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs NoContextIsValid with no arguments and returns the status.
    /// </summary>
    public static CacheStatus NoContextIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends one string to NoContextIsValid and returns the status, reusing the same server method
    /// name as the parameterless overload.
    /// </summary>
    public static CacheStatus NoContextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature =  conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          // As in every method here, the signature is cleared and PostProcessing runs even when
          // the server call throws.
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
