/*
 * Forwards conversion and validation of single string values to class methods of the same name on
 * the Caché server class that ServerClassName names, so client code can apply the server's rules
 * for these FormDrucker properties without opening an object. Each method locks the connection,
 * takes a method signature from it, sets the return type, adds the one argument, runs the class
 * method and reads the typed return value. In its finally block each method then clears the
 * signature and calls PostProcessing. DisplayToLogical and LogicalToDisplay methods return a
 * string, and IsValid methods return a CacheStatus. The class keeps no state of its own here: the
 * only shared state is the connection and its signature, and the lock guards both.
 */
namespace DBFakturierung.SD
{
  public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    /// Asks the server whether a candidate SrKSchachtSeite1 value passes that property's validation
    /// and hands back the server's status unchanged. This method raises nothing itself for an
    /// invalid value, so the caller must inspect the returned CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrKSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Locking on the connection serializes every wrapper here that shares it, so one call's
      // signature setup, server round trip and cleanup can't interleave with another thread's
      // call. A null conn makes lock throw ArgumentNullException before anything is sent.
      lock(conn)
      {
        // The executing assembly is stored on the connection on every call, inside the lock. It is
        // per-connection state that other code using the same connection can set differently.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, which is why it
        // is cleared in the finally block before the lock is released.
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // The return type is set before the argument is added. tStatus must match the
          // CacheStatusReturnValue cast below, or that cast throws InvalidCastException after the
          // server call has already run.
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          // The string literal is the server method's name and must match it exactly.
          // RunClassMethodS calls a class method, so no object instance is opened or needed.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrKSchachtSeite1IsValid",_signature);
          // C# evaluates this return expression before the finally block runs, so the value is
          // read out before Clear empties the signature.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the server call succeeded, threw, or the cast failed, so a failed call
          // doesn't leave its return type and argument in the signature for the next use of this
          // connection.
          _signature.Clear();
          // PostProcessing comes after Clear and still inside the lock, so it finishes before
          // another thread can start a call on the same connection.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a logical SrKSchachtSeite1 value to the server and returns its display form. For
    /// example, a call with "v" puts tString and "v" into the signature and returns the Value of
    /// the CacheStringReturnValue produced by the server's SrKSchachtSeite1LogicalToDisplay.
    /// </summary>
    public static string SrKSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          // tString pairs with the CacheStringReturnValue cast two lines down. Every
          // string-returning method in this class uses this pair, and every IsValid method uses
          // tStatus with CacheStatusReturnValue instead.
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrKSchachtSeite1LogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a display-form SrODruckerFolge value into the form to store, using the server method
    /// of the same name. The wrapper doesn't check or alter the input or the result.
    /// </summary>
    public static string SrODruckerFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // Exactly one argument is added, and it reaches the server method as its only parameter.
          // Adding or reordering arguments here would have to match that method's server-side
          // signature.
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrODruckerFolgeDisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrODruckerFolge value on the server. The three SrODruckerFolge methods can be
    /// combined, for example converting input with SrODruckerFolgeDisplayToLogical and then
    /// checking the result here. The code itself enforces no order between them.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrODruckerFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrODruckerFolgeIsValid",_signature);
          // The cast assumes the server sent back a status. If the named server method returns
          // another type, this line throws after the call has completed.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a logical SrODruckerFolge value to display text. Each call is its own server round
    /// trip under the connection lock, so converting many values in a loop costs one round trip per
    /// value.
    /// </summary>
    public static string SrODruckerFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrODruckerFolgeLogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrODruckerSeite1, done entirely by the server. Nothing is
    /// cached on this side, so repeating a call with the same input asks the server again.
    /// </summary>
    public static string SrODruckerSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The argument is passed on as given, including null or an empty string. What such input
          // yields is decided by the server method.
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrODruckerSeite1DisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side validation for SrODruckerSeite1. Because the method is static, it checks a bare
    /// value without a FormDrucker instance.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrODruckerSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrODruckerSeite1IsValid",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display counterpart of SrODruckerSeite1DisplayToLogical. Whether a value survives
    /// a round trip through both depends only on the server's two conversions; nothing here checks
    /// it.
    /// </summary>
    public static string SrODruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrODruckerSeite1LogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a displayed SrOSchachtFolge value to its logical form on the server. If the server
    /// call throws, the exception leaves this method only after the finally block has cleared the
    /// signature and called PostProcessing, and the lock has been released.
    /// </summary>
    public static string SrOSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrOSchachtFolgeDisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's verdict on a SrOSchachtFolge value as a CacheStatus. The wrapper does
    /// not interpret that status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrOSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrOSchachtFolgeIsValid",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrOSchachtFolge, the counterpart of
    /// SrOSchachtFolgeDisplayToLogical.
    /// </summary>
    public static string SrOSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          // The connection stays locked for the full round trip, so a slow server response here
          // blocks every other thread waiting to use this connection.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrOSchachtFolgeLogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrOSchachtSeite1. It follows the same lock, signature,
    /// call and cleanup sequence as every other method here.
    /// </summary>
    public static string SrOSchachtSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          // The server method is found by this literal, not by the C# method name. When adding a
          // wrapper by copying one of these, the literal must be changed as well.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrOSchachtSeite1DisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrOSchachtSeite1 value on the server and returns the status as received.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrOSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrOSchachtSeite1IsValid",_signature);
          // Monitor locks are reentrant, so a caller that already holds lock(conn) on this thread
          // can call this method without deadlocking.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrOSchachtSeite1. The result is the server's string as
    /// received.
    /// </summary>
    public static string SrOSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrOSchachtSeite1LogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrpKDruckerFolge. Its name differs from the SrK and SrO
    /// methods by a single letter, so the literal below must name the Srp variant for the right
    /// server method to run.
    /// </summary>
    public static string SrpKDruckerFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKDruckerFolgeDisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server validation for SrpKDruckerFolge. A call that reaches the server and completes returns
    /// its status, while transport or server errors surface as exceptions from RunClassMethodS
    /// instead.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrpKDruckerFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKDruckerFolgeIsValid",_signature);
          // Reading Value unwraps the status from its return-value holder, so the caller gets a
          // CacheStatus rather than the holder object.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrpKDruckerFolge. It uses the same single-argument,
    /// string-result pattern as the matching DisplayToLogical method.
    /// </summary>
    public static string SrpKDruckerFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKDruckerFolgeLogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrpKDruckerSeite1.
    /// </summary>
    public static string SrpKDruckerSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          // If this call throws, no value is returned and the finally block still clears the
          // signature. The caller therefore sees the exception, not an empty string.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKDruckerSeite1DisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrpKDruckerSeite1 value on the server. The value is passed in as a plain string,
    /// whatever type the property has on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrpKDruckerSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKDruckerSeite1IsValid",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrpKDruckerSeite1.
    /// </summary>
    public static string SrpKDruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKDruckerSeite1LogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          // Clearing before PostProcessing keeps the order used throughout this class. Every
          // method here ends with the same two calls in this order.
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrpKSchachtFolge, done by the server method named in the
    /// literal below.
    /// </summary>
    public static string SrpKSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKSchachtFolgeDisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrpKSchachtFolge value on the server without touching any stored object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrpKSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKSchachtFolgeIsValid",_signature);
          // The status is returned even when it reports a failure. Deciding whether to reject the
          // value is left to the caller.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrpKSchachtFolge.
    /// </summary>
    public static string SrpKSchachtFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKSchachtFolgeLogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrpKSchachtSeite1. The caller must pass an open
    /// connection, since everything here runs through it.
    /// </summary>
    public static string SrpKSchachtSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKSchachtSeite1DisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrpKSchachtSeite1 value on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrpKSchachtSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKSchachtSeite1IsValid",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrpKSchachtSeite1.
    /// </summary>
    public static string SrpKSchachtSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          // The signature carries the return type tString and one argument, which is all the
          // server method receives for this call.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpKSchachtSeite1LogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrpODruckerFolge.
    /// </summary>
    public static string SrpODruckerFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpODruckerFolgeDisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrpODruckerFolge value on the server. Changing tStatus below without also
    /// changing the cast makes every call throw at the cast.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrpODruckerFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpODruckerFolgeIsValid",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrpODruckerFolge.
    /// </summary>
    public static string SrpODruckerFolgeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpODruckerFolgeLogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrpODruckerSeite1.
    /// </summary>
    public static string SrpODruckerSeite1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpODruckerSeite1DisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrpODruckerSeite1 value on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrpODruckerSeite1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpODruckerSeite1IsValid",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for SrpODruckerSeite1.
    /// </summary>
    public static string SrpODruckerSeite1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpODruckerSeite1LogicalToDisplay",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for SrpOSchachtFolge, run by the server under the connection
    /// lock.
    /// </summary>
    public static string SrpOSchachtFolgeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpOSchachtFolgeDisplayToLogical",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a SrpOSchachtFolge value on the server and returns the CacheStatus for the caller
    /// to check.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SrpOSchachtFolgeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
        try
        {
          _signature.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _signature.Add(_argument1,false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"SrpOSchachtFolgeIsValid",_signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
        }
        finally
        {
          // This cleanup runs on every exit path of the method, so the connection's signature is
          // left empty when the lock is released.
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
