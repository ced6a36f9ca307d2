/*
 * Forwards single values to server-side class methods that convert them between logical and
 * display form or validate them, each call going over a CacheConnection to the server class named
 * by ServerClassName. Every method runs the same sequence: lock the connection with Monitor, set
 * conn.GeneratedAssembly to this assembly, fetch a method signature from the connection, declare a
 * return type code, add the argument, run the class method by its string name, then read and cast
 * ReturnValue. Cleanup is nested, so the signature is cleared and conn.PostProcessing runs in an
 * inner finally while the lock is still held, and the lock is released in the outer finally.
 * Because the lock object is the connection itself, calls sharing one connection are serialized,
 * and any other code locking that same connection waits on them too.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Threading;
using DBFakturierung.SD;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung.SD
{
  public partial class FormDrucker : CachePersistent
  {

    #region Constructors
    #endregion
    #region Properties
    #endregion
    #region Methods
    /// <summary>
    /// Sends _argument1 to the server method LsKSchachtFolgeLogicalToDisplay and returns its string
    /// result. The steps below are the template every method in this class repeats; they differ
    /// only in the method name, the return type code, the return value cast and whether an argument
    /// is added.
    /// </summary>
    public static String LsKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        // The lock covers the whole round trip, so nothing else that locks conn can run between
        // fetching the signature and clearing it.
        Monitor.Enter(conn);
        // Reassigned on every call and under the lock, so it is this assembly for the duration of
        // the call whatever another caller sharing conn last set.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is obtained only after the lock is taken and is cleared before the lock is
        // released, so all use of it falls inside the locked region.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          // Return type code 4 is paired with the CacheStringReturnValue cast below; if the code
          // and the cast ever disagree, the cast throws InvalidCastException.
          mtdSig.SetReturnType(conn, 4);
          // Exactly one argument is added. Nothing here checks _argument1 for null or empty; how
          // such values are handled is left to Add and the server.
          mtdSig.Add(_argument1, false);
          // The server method is named by a string literal, which the compiler does not check
          // against the server class, so it must be kept in step with the server by hand.
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKSchachtFolgeLogicalToDisplay", mtdSig);
          // The value is returned from inside the try, so the inner finally and then the outer
          // finally both run before the caller receives it.
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          // Clear runs before PostProcessing, and both run while conn is still locked, on success
          // and on exception alike.
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock even when RunClassMethodS or the cast throws, so a failed server call
        // does not leave conn locked for other threads.
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string for LsKSchachtSeite1 to its logical string form on the server;
    /// input and result are both strings, and the conversion rules live entirely in the server
    /// method.
    /// </summary>
    public static String LsKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKSchachtSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a value on the server and returns the CacheStatus object itself rather than a
    /// bool, so callers must inspect the status to learn the outcome.
    /// </summary>
    public static CacheStatus LsKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          // Code 5 goes with the CacheStatusReturnValue cast below, as code 4 goes with the string
          // cast in the conversion methods.
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKSchachtSeite1IsValid", mtdSig);
          // The status is handed back without being examined here, so checking it is left to the
          // caller.
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse direction of LsKSchachtSeite1DisplayToLogical. Each direction is its own locked
    /// call, so converting to logical and back to display is two separate server round trips rather
    /// than one atomic step.
    /// </summary>
    public static String LsKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsKSchachtSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for LsODruckerFolge, one of the three members this class has
    /// for that value, alongside IsValid and LogicalToDisplay.
    /// </summary>
    public static String LsODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsODruckerFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation and conversion are separate calls, so validating a value and then converting it
    /// takes and releases the lock twice, and another thread may use conn in between.
    /// </summary>
    public static CacheStatus LsODruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsODruckerFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for LsODruckerFolge; the string result comes straight from
    /// CacheStringReturnValue.Value without any local post-processing.
    /// </summary>
    public static String LsODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsODruckerFolgeLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts an LsODruckerSeite1 display string to logical form. While this call holds conn's
    /// Monitor, every other thread calling any method of this class on the same connection waits
    /// until the server call finishes.
    /// </summary>
    public static String LsODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsODruckerSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status-returning validation for LsODruckerSeite1; like every IsValid method here it takes
    /// the value as a string.
    /// </summary>
    public static CacheStatus LsODruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsODruckerSeite1IsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Monitor is reentrant, so calling this from code that already holds a lock on conn does not
    /// deadlock; the lock count rises on Enter and falls on Exit.
    /// </summary>
    public static String LsODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsODruckerSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// First of the three LsOSchachtFolge members: display to logical here, then IsValid and
    /// LogicalToDisplay below.
    /// </summary>
    public static String LsOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsOSchachtFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Because the lock object is the connection, validation calls on different CacheConnection
    /// instances do not block each other and can run at the same time.
    /// </summary>
    public static CacheStatus LsOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsOSchachtFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for LsOSchachtFolge. As in the other string-returning methods,
    /// the cast at the return is what fixes the C# result type, not the declared code alone.
    /// </summary>
    public static String LsOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsOSchachtFolgeLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for LsOSchachtSeite1; any error raised by RunClassMethodS
    /// propagates to the caller after both finally blocks have cleaned up.
    /// </summary>
    public static String LsOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsOSchachtSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates an LsOSchachtSeite1 value and returns the server status unchanged.
    /// </summary>
    public static CacheStatus LsOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsOSchachtSeite1IsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for LsOSchachtSeite1, the last of the Ls-prefixed members in
    /// this class.
    /// </summary>
    public static String LsOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LsOSchachtSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the string conversions, this one turns a display string into a
    /// Nullable&lt;Boolean&gt;, so callers must check HasValue before reading the result.
    /// </summary>
    public static Nullable<Boolean> MAEndlosDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          // Return type code 9 is paired with the CacheBooleanReturnValue cast; it is the only
          // place in this class where that pairing is used.
          mtdSig.SetReturnType(conn, 9);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MAEndlosDisplayToLogical", mtdSig);
          return (((CacheBooleanReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload with no argument: the server method MAEndlosIsValid is invoked with an empty
    /// parameter list, while the overload below sends the same server name one string.
    /// </summary>
    public static CacheStatus MAEndlosIsValid(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          // No mtdSig.Add follows here, unlike every other method in this class, so the signature
          // carries only the return type.
          mtdSig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MAEndlosIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// One-argument overload of MAEndlosIsValid; C# chooses between the two overloads by argument
    /// count, and both reach the same server method name.
    /// </summary>
    public static CacheStatus MAEndlosIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MAEndlosIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The only method here whose argument is not a string: a Nullable&lt;Boolean&gt; is passed in
    /// and its display string is returned.
    /// </summary>
    public static String MAEndlosLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          // Because the parameter is Nullable<Boolean>, null can be passed as well as true and
          // false; how each is rendered is decided by the server method.
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MAEndlosLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for MaEDrucker, a string-to-string call built on the same
    /// locked template.
    /// </summary>
    public static String MaEDruckerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaEDruckerDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates an MaEDrucker value; the returned CacheStatus is the only result, since nothing is
    /// written back to _argument1 or to any field.
    /// </summary>
    public static CacheStatus MaEDruckerIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaEDruckerIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for MaEDrucker; the inner finally clears the signature before
    /// conn.PostProcessing, as in every other method.
    /// </summary>
    public static String MaEDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaEDruckerLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for MaESchacht; conn must be usable by RunClassMethodS, since
    /// nothing here checks its state first.
    /// </summary>
    public static String MaESchachtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaESchachtDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates an MaESchacht value on the server and returns its status.
    /// </summary>
    public static CacheStatus MaESchachtIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaESchachtIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for MaESchacht.
    /// </summary>
    public static String MaESchachtLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaESchachtLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for MaKDruckerFolge, the first of its three members in this
    /// class.
    /// </summary>
    public static String MaKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKDruckerFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates an MaKDruckerFolge value; the status is returned from inside the try, so cleanup
    /// and unlocking still follow.
    /// </summary>
    public static CacheStatus MaKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKDruckerFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for MaKDruckerFolge.
    /// </summary>
    public static String MaKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKDruckerFolgeLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for MaKDruckerSeite1; GeneratedAssembly is set again here even
    /// when an earlier call on the same conn already set it.
    /// </summary>
    public static String MaKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKDruckerSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates an MaKDruckerSeite1 value on the server.
    /// </summary>
    public static CacheStatus MaKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKDruckerSeite1IsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Logical-to-display conversion for MaKDruckerSeite1.
    /// </summary>
    public static String MaKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKDruckerSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display-to-logical conversion for MaKSchachtFolge. This class has no LogicalToDisplay member
    /// for that value, only this method and MaKSchachtFolgeIsValid.
    /// </summary>
    public static String MaKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 4);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKSchachtFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates an MaKSchachtFolge value; it ends the class with the same lock, signature, call,
    /// clear and unlock sequence as every method before it.
    /// </summary>
    public static CacheStatus MaKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {	
          mtdSig.SetReturnType(conn, 5);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MaKSchachtFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    #endregion
  }
}
