/*
 * Forwards calls to the server class %Dictionary.CompiledIndexMethod through the Caché client
 * library and hands back each typed result, as static methods and as instance methods of
 * CompiledIndexMethod. Every wrapper follows the same sequence: lock the connection with Monitor,
 * point the connection's GeneratedAssembly at the executing assembly, get a method signature,
 * declare a return type code, add any arguments in order, run the server method, then cast the
 * signature's ReturnValue to the matching return-value type. Clearing the signature and calling
 * PostProcessing sit in an inner finally, so they run before the lock is released whether the call
 * returns or throws. Static wrappers take an explicit CacheConnection and run class methods by
 * class name. The parent* instance wrappers use the object's own Connection, check it first with
 * AssertIsConnected, and run the method on this object.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
  public partial class CompiledIndexMethod : CachePersistent
  {
    /// <summary>
    /// Sends value to the server's RuntimeCodeModeIsValid and returns the CacheStatus it yields; no
    /// checking of value happens on this side, and a null value is passed on as is.
    /// </summary>
    public static CacheStatus RuntimeCodeModeIsValid(CacheConnection conn, string value)
    {
      // Locking on conn serializes every wrapper here that shares the connection, so two threads
      // cannot interleave setting up and reading one signature. Monitor is reentrant, so a thread
      // already holding the lock can still call in. A null conn makes Monitor.Enter throw
      // ArgumentNullException before anything else runs.
      Monitor.Enter((object)conn);
      try
      {
        // Assigned inside the lock so no other wrapper on this connection can change
        // GeneratedAssembly between this line and the server call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, which is why the
        // inner finally clears it before the lock is released.
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Return type code 5 is paired with the CacheStatusReturnValue cast below; if a code and
          // its cast were changed out of step, the cast would throw InvalidCastException.
          methodSignature.SetReturnType(conn, 5);
          // Arguments are positional, so this becomes the server method's first and only argument;
          // the false flag is passed the same way by every Add in this file.
          methodSignature.Add(value, false);
          // The call is synchronous; an exception from it reaches the caller only after both
          // finally blocks have run.
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RuntimeCodeModeIsValid", methodSignature);
          // ReturnValue is read here, inside the try, because the inner finally clears the
          // signature before control leaves the method.
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run on success and on failure alike, and always before
          // Monitor.Exit in the outer finally.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Exit has its own finally so the lock is released even when GetMtdSignature, the server
        // call or the inner finally throws.
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's RuntimeHashIsValid on value by the same locked sequence and returns its
    /// status unchanged.
    /// </summary>
    public static CacheStatus RuntimeHashIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          // Only value is sent; a check that needs more context must happen on the server side.
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RuntimeHashIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's RuntimeLanguageIsValid on value and returns the resulting status; nothing
    /// is cached, so each call makes a new round trip under the lock.
    /// </summary>
    public static CacheStatus RuntimeLanguageIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "RuntimeLanguageIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Converts a display string to its logical sequence number on the server. Return code 1 pairs
    /// with the CacheIntReturnValue cast below, unlike the code 5 used by the validators.
    /// </summary>
    public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 1);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SequenceNumberDisplayToLogical", methodSignature);
          // The method returns long?, so callers must allow for a null result instead of assuming
          // a number.
          return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Takes the candidate as a string, so a caller holding a number formats it before validation;
    /// converting to the logical form is SequenceNumberDisplayToLogical's job.
    /// </summary>
    public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SequenceNumberIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Goes the other way from SequenceNumberDisplayToLogical: a long? goes in and a string comes
    /// back, with code 4 paired with the CacheStringReturnValue cast. A round trip such as
    /// DisplayToLogical then LogicalToDisplay takes and releases the lock twice, so another
    /// thread's call on conn can run in between unless the caller holds the lock itself.
    /// </summary>
    public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          // The nullable argument is handed to Add as is; this wrapper does not substitute a
          // default for null.
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SequenceNumberLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's ServerOnlyIsValid on value and returns its status; the result is whatever
    /// the server reports, with no post-processing here.
    /// </summary>
    public static CacheStatus ServerOnlyIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ServerOnlyIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's SoapActionIsValid on value and returns the status it yields.
    /// </summary>
    public static CacheStatus SoapActionIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SoapActionIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's SoapBindingStyleIsValid on value; each call here takes the conn lock, so
    /// it blocks while another thread is inside any wrapper on the same connection.
    /// </summary>
    public static CacheStatus SoapBindingStyleIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SoapBindingStyleIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's SoapBodyUseIsValid on value and returns its status.
    /// </summary>
    public static CacheStatus SoapBodyUseIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SoapBodyUseIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's SoapMessageNameIsValid on value and returns its status; an exception
    /// thrown by the library propagates rather than being turned into a status.
    /// </summary>
    public static CacheStatus SoapMessageNameIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SoapMessageNameIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's SoapNameSpaceIsValid on value and returns its status.
    /// </summary>
    public static CacheStatus SoapNameSpaceIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SoapNameSpaceIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's SoapTypeNameSpaceIsValid on value and returns its status, by the same
    /// lock, signature and cleanup order as the other validators.
    /// </summary>
    public static CacheStatus SoapTypeNameSpaceIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SoapTypeNameSpaceIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's SqlNameIsValid on value and returns its status.
    /// </summary>
    public static CacheStatus SqlNameIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SqlNameIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Converts a display string to a logical boolean on the server; return code 9 pairs with the
    /// CacheBooleanReturnValue cast, and the bool? result lets null reach the caller.
    /// </summary>
    public static bool? SqlProcDisplayToLogical(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 9);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SqlProcDisplayToLogical", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Overload that adds no argument, so the server's SqlProcIsValid runs with an empty argument
    /// list; SqlProcIsValid(conn) sends nothing, while SqlProcIsValid(conn, "1") sends one string.
    /// </summary>
    public static CacheStatus SqlProcIsValid(CacheConnection conn)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          // No Add call comes before this line; the signature holds only the return type set just
          // above.
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SqlProcIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Overload that sends _argument1 as the single argument to the same server method name as the
    /// parameterless version.
    /// </summary>
    public static CacheStatus SqlProcIsValid(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SqlProcIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Converts a logical bool? to its display string on the server; code 4 pairs with the string
    /// cast, as in SequenceNumberLogicalToDisplay.
    /// </summary>
    public static string SqlProcLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "SqlProcLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's StubIsValid on value and returns its status.
    /// </summary>
    public static CacheStatus StubIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "StubIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's TagGeneratorIsValid on value and returns its status.
    /// </summary>
    public static CacheStatus TagGeneratorIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "TagGeneratorIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Runs the server's UserActualTypeIsValid on value and returns its status; the last of the
    /// string validators before the WebMethod group.
    /// </summary>
    public static CacheStatus UserActualTypeIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "UserActualTypeIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Converts a display string to a logical boolean through the server's
    /// WebMethodDisplayToLogical, using the same code 9 and boolean cast pairing as
    /// SqlProcDisplayToLogical.
    /// </summary>
    public static bool? WebMethodDisplayToLogical(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 9);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "WebMethodDisplayToLogical", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Overload with no argument: the server's WebMethodIsValid is called with an empty argument
    /// list.
    /// </summary>
    public static CacheStatus WebMethodIsValid(CacheConnection conn)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "WebMethodIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Overload that forwards _argument1 as the one argument to the server's WebMethodIsValid.
    /// </summary>
    public static CacheStatus WebMethodIsValid(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "WebMethodIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Converts a logical bool? to display text through the server's WebMethodLogicalToDisplay.
    /// </summary>
    public static string WebMethodLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "WebMethodLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Converts display text to a logical bool? through the server's ZenMethodDisplayToLogical,
    /// using return code 9.
    /// </summary>
    public static bool? ZenMethodDisplayToLogical(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 9);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ZenMethodDisplayToLogical", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Overload with no argument; which server overload behaviour applies depends only on whether
    /// an argument was added.
    /// </summary>
    public static CacheStatus ZenMethodIsValid(CacheConnection conn)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ZenMethodIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Overload that forwards _argument1 to the server's ZenMethodIsValid and returns the status.
    /// </summary>
    public static CacheStatus ZenMethodIsValid(CacheConnection conn, string _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ZenMethodIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Converts a logical bool? to display text through the server's ZenMethodLogicalToDisplay; a
    /// code 4 and string cast pair, as in the other LogicalToDisplay wrappers.
    /// </summary>
    public static string ZenMethodLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 4);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "ZenMethodLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Instance wrapper that runs parentGetObject on this object's server counterpart and returns
    /// the bytes it yields. It locks the object's own Connection, so it is serialized with the
    /// static wrappers whenever they are given that same connection.
    /// </summary>
    public virtual byte[] parentGetObject()
    {
      // A null Connection makes Monitor.Enter throw ArgumentNullException here, before
      // AssertIsConnected gets a chance to run.
      Monitor.Enter((object)Connection);
      try
      {
        // Checked inside the lock so the connection state cannot change between this check and the
        // call below.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // Return code 3 pairs with the CacheBinaryReturnValue cast, so the result arrives as a
          // byte array.
          methodSignature.SetReturnType(Connection, 3);
          // RunMethodS targets this instance, unlike the static wrappers, which name the class and
          // pass conn explicitly.
          RunMethodS("parentGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)Connection);
      }
    }

    /// <summary>
    /// Overload that adds force as the single argument before calling the same server method; the
    /// parameterless version sends no argument at all.
    /// </summary>
    public virtual byte[] parentGetObject(long? force)
    {
      Monitor.Enter((object)Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 3);
          methodSignature.Add(force, false);
          RunMethodS("parentGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)Connection);
      }
    }

    /// <summary>
    /// Runs parentGetObjectId on this object and returns the server's string; code 4 pairs with the
    /// string cast.
    /// </summary>
    public virtual string parentGetObjectId()
    {
      Monitor.Enter((object)Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 4);
          RunMethodS("parentGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)Connection);
      }
    }

    /// <summary>
    /// Overload that passes force through, the same way parentGetObject(long?) does.
    /// </summary>
    public virtual string parentGetObjectId(long? force)
    {
      Monitor.Enter((object)Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 4);
          methodSignature.Add(force, false);
          RunMethodS("parentGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)Connection);
      }
    }

    /// <summary>
    /// Static validator for a parent value, run as a class method with an explicit conn; unlike the
    /// parent* instance wrappers it needs no connected object and does not call AssertIsConnected.
    /// </summary>
    public static CacheStatus parentIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter((object)conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(conn, 5);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "%Dictionary.CompiledIndexMethod", "parentIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)conn);
      }
    }

    /// <summary>
    /// Sends newvalue to the server's parentSetObject on this object and returns the status that
    /// call yields.
    /// </summary>
    public virtual CacheStatus parentSetObject(byte[] newvalue)
    {
      Monitor.Enter((object)Connection);
      try
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, 5);
          // The byte array is handed to Add as given; this wrapper does not check for null or
          // empty input.
          methodSignature.Add(newvalue, false);
          RunMethodS("parentSetObject", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object)Connection);
      }
    }
  }
}
