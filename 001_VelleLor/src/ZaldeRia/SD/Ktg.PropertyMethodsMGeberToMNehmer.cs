/*
 * Sends conversion and validation requests for several named values to class methods of the same
 * name on the Caché server class given by ServerClassName, and returns the server's answer. Most
 * values have three wrappers: DisplayToLogical turns a string into a Double?, IsValid checks a
 * string and returns a CacheStatus, and LogicalToDisplay turns a Double? back into a string;
 * MGeberK has only a LogicalToDisplay wrapper. Each wrapper runs one fixed sequence while holding
 * a lock on the connection: point the connection at this assembly, get a signature, set its return
 * type, add the one argument, run the server method and read the typed result. A finally block
 * then clears the signature and calls PostProcessing. The wrappers keep no state of their own, so
 * the connection and its signature are the only objects they share.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
  public partial class Ktg : CachePersistent
  {
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MGeberKLogicalToDisplay</code>.
    /// </summary>
    public static string MGeberKLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      // The lock on the connection object turns the whole exchange below into one unit: other code
      // that locks the same conn waits until the signature has been cleared and post-processed, so
      // two threads using these wrappers on one connection never interleave their steps.
      lock (conn)
      {
        // This is set inside the lock, so no other locked caller can replace the assembly this
        // call reports to the connection before RunClassMethodS runs.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched before the try block. If fetching it throws, the finally block
        // is never entered, so Clear is never called on an unassigned variable.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The return type declared here must agree with the cast on ReturnValue below; a
          // mismatched pair fails with InvalidCastException only after the server call has already
          // run.
          sig.SetReturnType(conn, ClientTypeId.tString);
          // This wrapper does no null check of its own, so a null Double? is forwarded as given.
          sig.Add(_argument1, false);
          // The method name is a plain string, so a mismatch with the server method shows up only
          // at run time; any exception raised here skips the return, runs the finally block and
          // then reaches the caller.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKLogicalToDisplay", sig);
          // The return expression, cast included, is evaluated before the finally block runs, so
          // the string is already held when sig.Clear empties the signature.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Because Clear sits in finally, it runs on success and on failure alike, so no argument
          // or return setting from this call is left in the signature.
          sig.Clear();
          // This runs after Clear and still inside the lock, so the connection's post-call step
          // finishes before any other locked caller can start its own call.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstADisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstADisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Declaring tDouble pairs with the CacheDoubleReturnValue cast below; the result is
          // returned as Double?, so callers must handle null as well as a number.
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          // The display string is the only argument of the call.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstADisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstAIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstAIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // tStatus makes the result come back through CacheStatusReturnValue as a CacheStatus.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstAIsValid", sig);
          // The status is returned as a value and is not examined here, so a failed validation
          // does not throw from this wrapper; the caller has to check it.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstALogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstALogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstALogicalToDisplay", sig);
          // The value is read while the lock is held and before the finally block runs; moving
          // this read after the try block would read it only after sig.Clear had run.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstBDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstBDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          // This uses the same server class as every other wrapper here, through ServerClassName;
          // only the method name string differs from the A variant.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstBIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstBIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          // PostProcessing is called even when RunClassMethodS or the cast throws, because it sits
          // in the finally block; the exception then continues to the caller.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstBLogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstBLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      // Locking conn itself rather than a private object means any other code that locks the same
      // connection instance is held off too, not only these wrappers.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstCDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstCDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection on each call and is never stored in a field, so
        // the wrapper carries nothing from one call to the next.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstCIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstCIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Each wrapper here uses the same order: Clear first, then PostProcessing.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstCLogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstCLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // LogicalToDisplay wrappers declare a string result and DisplayToLogical wrappers
          // declare a double, so each pair converts in opposite directions between String and
          // Double?.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstDDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstDDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        // Assembly.GetExecutingAssembly returns the assembly that contains this code, which is the
        // assembly holding the Ktg class.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstDIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstDIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          // If the server call throws, no CacheStatus is returned at all; only a call that
          // completes gives the caller a status to inspect.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstDLogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstDLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          // The Double? parameter allows null, and the wrapper passes it on unchanged.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstEDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstEDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEDisplayToLogical", sig);
          // An InvalidCastException from this cast still passes through the finally block, so the
          // signature is cleared even when the result type does not match.
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstEIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstEIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Validation takes the same string form that DisplayToLogical accepts, not the Double?
          // that LogicalToDisplay takes.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstELogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstELogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstELogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          // This runs inside the lock, so a thread waiting on conn starts only after this
          // post-processing step has returned.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstFDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstFDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        // Only the steps after the signature is obtained are covered by try/finally. An exception
        // from the GeneratedAssembly assignment or from GetMtdSignature releases the lock and
        // reaches the caller without Clear or PostProcessing.
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstFIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstFIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFIsValid", sig);
          // Returning inside the try does not skip the finally block: the status is captured, the
          // signature cleared and post-processing done before control reaches the caller.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstFLogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstFLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // If this return type is changed without changing the cast on the return line, every
          // call fails with InvalidCastException after the server has already run the method.
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstGDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstGDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGDisplayToLogical", sig);
          // The double is taken from the typed return-value object, so no text parsing happens on
          // the client side.
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstGIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstGIsValid(CacheConnection conn, String _argument1)
    {
      // Validation uses the same connection lock as conversion, so an IsValid call and a
      // DisplayToLogical call on one connection run one after the other.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstGLogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstGLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // If this Clear were outside the finally block, an exception from RunClassMethodS would
          // skip it and leave the signature holding this call's argument and return type.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstHDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstHDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          // Every wrapper here takes the server class name from ServerClassName, so changing that
          // value moves all of them together.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstHIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstHIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // The argument is added after the return type is set, the same order each wrapper here
          // uses.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstHLogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstHLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHLogicalToDisplay", sig);
          // The string is returned exactly as the return-value object holds it; this wrapper does
          // no trimming or formatting of its own.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstIDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstIDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        // This is reassigned on every call rather than once per connection, so it holds whatever
        // the last caller set; assigning it under the lock keeps it correct for this call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstIIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstIIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIIsValid", sig);
          // The CacheStatus is returned unchanged; turning a failed status into an exception, if
          // wanted, is left to the caller.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstILogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstILogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstILogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          // This still runs when an exception is raised anywhere inside the try block, including
          // the cast on the return line.
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstKDisplayToLogical</code>.
    /// </summary>
    public static Double? MHoechstKDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          // There is no client-side check for a null or empty string before it is sent.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstKIsValid</code>.
    /// </summary>
    public static CacheStatus MHoechstKIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          // The connection lock stays held for the whole server round trip, until this call
          // returns or throws.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MHoechstKLogicalToDisplay</code>.
    /// </summary>
    public static string MHoechstKLogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKLogicalToDisplay", sig);
          // Whatever Value holds, null included, is returned with nothing substituted.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MNehmerADisplayToLogical</code>.
    /// </summary>
    public static Double? MNehmerADisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The MNehmerA wrappers follow the same three-way set as the MHoechst ones: string to
          // Double?, string to status, and Double? to string.
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerADisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MNehmerAIsValid</code>.
    /// </summary>
    public static CacheStatus MNehmerAIsValid(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerAIsValid", sig);
          // The result is a status rather than a converted value, and the server method decides
          // what it reports.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Calls the ClassMethod <code>ZaldeRia.SD.Ktg.MNehmerALogicalToDisplay</code>.
    /// </summary>
    public static string MNehmerALogicalToDisplay(CacheConnection conn, Double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerALogicalToDisplay", sig);
          // As in each wrapper, the typed value is taken out before the finally block empties the
          // signature.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          // After this returns, the lock on conn is released and the next waiting caller can set
          // up its own signature.
          conn.PostProcessing();
        }
      }
    }
  }
}
