/*
 * Wraps server-side class methods of the Caché class named by ServerClassName as static C#
 * methods, one wrapper per server method, with the same name. Every wrapper follows the same path.
 * It locks the connection and records the executing assembly on it. It fills a method signature
 * with a return type and any arguments, runs the server class method, and reads the typed return
 * value. It then clears the signature and post-processes the connection before unlocking. The
 * connection and the signature it hands out are the shared state, so the steps must stay in this
 * order and inside the lock.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor.SD{
public partial class FormDrucker : CachePersistent
{
    /// <summary>
    /// Sends the caller's string to the server method of the same name and returns the string it
    /// produces; the client does no conversion itself, so the mapping rule lives entirely on the
    /// server.
    /// </summary>
    public static string AuODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        // Every step from here to the return runs while this lock is held, so callers sharing one
        // connection cannot interleave their signature setup, server call and cleanup.
        System.Threading.Monitor.Enter(conn);
        // Set on every call, under the lock, so the connection carries this assembly for the call
        // that follows regardless of what any earlier caller assigned.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature gathers the return type and arguments for exactly one server call and is
        // emptied in the inner finally before the lock is released.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // The declared return type must agree with the cast on the return line: tString pairs
          // with CacheStringReturnValue, and a mismatch would make that cast throw
          // InvalidCastException.
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // The caller's string is passed on as is, with no client-side check for null or empty
          // input; the server method decides what such values mean.
          mtdSig.Add(_argument1, false);
          // The string literal is the only link to the server method, so it must match that
          // method's name exactly; a renamed server method breaks this wrapper at run time, not at
          // compile time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuODruckerFolgeDisplayToLogical", mtdSig);
          // The return expression is evaluated before either finally block runs, so the value is
          // taken out of the signature before Clear empties it.
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Runs even when the server call or the cast throws, so the signature is never left
          // holding this call's return type and argument.
          mtdSig.Clear();
          // PostProcessing happens inside the lock, because this inner finally completes before
          // the outer finally releases the monitor.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Released last, after all cleanup, matching the single Enter above; any exception from
        // the call still propagates to the caller after the release.
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same steps as the converter above, but the server's validity verdict for the string comes
    /// back as a CacheStatus that the caller must inspect; the wrapper does not act on it.
    /// </summary>
    public static CacheStatus AuODruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // tStatus here pairs with the CacheStatusReturnValue cast on the return line.
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuODruckerFolgeIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the server's LogicalToDisplay method for the same property; whether a value survives a
    /// round trip through DisplayToLogical and back depends only on the server code.
    /// </summary>
    public static string AuODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuODruckerFolgeLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Seite1 version of the AuODrucker Folge converter: the client steps are identical, only the
    /// server method name in the literal differs.
    /// </summary>
    public static string AuODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuODruckerSeite1DisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status check for the Seite1 value; the returned CacheStatus is passed through unchanged.
    /// </summary>
    public static CacheStatus AuODruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuODruckerSeite1IsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a stored Seite1 value to its display form on the server; the client only ships the
    /// string and returns the string result.
    /// </summary>
    public static string AuODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuODruckerSeite1LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// AuOSchacht Folge converter; apart from the method name literal, the code matches the
    /// AuODrucker wrappers, so any change to the call pattern must be repeated in each wrapper.
    /// </summary>
    public static string AuOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuOSchachtFolgeDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server whether the AuOSchacht Folge string is valid and returns its status object
    /// as is.
    /// </summary>
    public static CacheStatus AuOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuOSchachtFolgeIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display conversion for AuOSchacht Folge; a null result from the server is returned to the
    /// caller without substitution.
    /// </summary>
    public static string AuOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuOSchachtFolgeLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// AuOSchacht Seite1 converter from display to logical form, with one string argument.
    /// </summary>
    public static string AuOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuOSchachtSeite1DisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validity check for AuOSchacht Seite1; like the other IsValid wrappers it declares tStatus
    /// before adding the argument.
    /// </summary>
    public static CacheStatus AuOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuOSchachtSeite1IsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Logical-to-display conversion for AuOSchacht Seite1, using the same lock, signature and
    /// cleanup order as every wrapper here.
    /// </summary>
    public static string AuOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AuOSchachtSeite1LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Unlike the string converters, this one declares tBool and casts to CacheBooleanReturnValue,
    /// returning a nullable bool, so callers must handle null as well as true and false.
    /// </summary>
    public static System.Nullable<bool> BZDuplexDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // Changing this to tString without changing the cast would make the cast on the return
          // line throw.
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexDisplayToLogical", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload with no value argument: nothing is added to the signature, so the server method
    /// receives an empty argument list and only the return type is declared.
    /// </summary>
    public static CacheStatus BZDuplexIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // With no Add before this call, the signature carries the return type alone; C# picks
          // this overload only when the caller passes just the connection.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// One-string overload that calls the same server method name; how the server treats the
    /// presence or absence of the argument is decided there, not here.
    /// </summary>
    public static CacheStatus BZDuplexIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a nullable bool rather than a string and hands it to Add without converting it first;
    /// the server builds the display string.
    /// </summary>
    public static string BZDuplexLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable value goes into the signature as is, so a null input reaches the server
          // call unchanged.
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BZEndlos converter to a nullable bool, built exactly like the BZDuplex one: tBool return
    /// type, one string argument, CacheBooleanReturnValue cast.
    /// </summary>
    public static System.Nullable<bool> BZEndlosDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZEndlosDisplayToLogical", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Argument-free BZEndlos validity check; only the return type is set before the server call.
    /// </summary>
    public static CacheStatus BZEndlosIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZEndlosIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BZEndlos validity check with the value supplied; it shares the server method name with the
    /// overload above.
    /// </summary>
    public static CacheStatus BZEndlosIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZEndlosIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a nullable bool into the server's display string for BZEndlos; the client performs no
    /// formatting of its own.
    /// </summary>
    public static string BZEndlosLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZEndlosLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Drucker Folge converter from display to logical form; string in, string out.
    /// </summary>
    public static string BzKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerFolgeDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus for a BzK Drucker Folge value without interpreting it.
    /// </summary>
    public static CacheStatus BzKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerFolgeIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Drucker Folge conversion to display form; the inner finally still clears the signature
    /// if the cast fails.
    /// </summary>
    public static string BzKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerFolgeLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Drucker Seite1 converter; only the literal method name separates it from the Folge
    /// version above.
    /// </summary>
    public static string BzKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerSeite1DisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validity check for BzK Drucker Seite1, returning the status object from the server
    /// unchanged.
    /// </summary>
    public static CacheStatus BzKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerSeite1IsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display form of a BzK Drucker Seite1 value, produced entirely by the server method.
    /// </summary>
    public static string BzKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerSeite1LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Schacht Folge converter from display to logical form, under the same connection lock as
    /// every other wrapper.
    /// </summary>
    public static string BzKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtFolgeDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Schacht Folge validity check; the caller receives the server status as is.
    /// </summary>
    public static CacheStatus BzKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtFolgeIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Schacht Folge conversion to display form; one string argument, one string result.
    /// </summary>
    public static string BzKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtFolgeLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Schacht Seite1 converter; the signature is cleared and the connection post-processed
    /// before the lock is released.
    /// </summary>
    public static string BzKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtSeite1DisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Schacht Seite1 validity check returning CacheStatus.
    /// </summary>
    public static CacheStatus BzKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtSeite1IsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzK Schacht Seite1 logical-to-display conversion delegated to the server.
    /// </summary>
    public static string BzKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKSchachtSeite1LogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// BzO Drucker Folge converter from display to logical form, following the same steps as the
    /// AuO and BzK wrappers.
    /// </summary>
    public static string BzODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          // The literal must match the BzO server method name; nothing on the client checks that
          // the method exists before the call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerFolgeDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validity check for a BzO Drucker Folge value; the status returned by the server is handed
    /// back without any client-side handling.
    /// </summary>
    public static CacheStatus BzODruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          // Any failure inside the server call still passes through the inner and outer finally
          // blocks, so the signature is cleared and the lock is released before the exception
          // reaches the caller.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzODruckerFolgeIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // The final unlock in this file, identical to every other wrapper, so the connection is
        // free for the next caller once this returns or throws.
        System.Threading.Monitor.Exit(conn);
      }
    }

}
}
