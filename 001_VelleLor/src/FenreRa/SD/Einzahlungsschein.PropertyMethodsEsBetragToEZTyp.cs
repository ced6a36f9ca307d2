/*
 * Provides static client-side proxies that run class methods of the server class
 * FenreRa.SD.Einzahlungsschein over a CacheConnection and return their results as .NET values.
 * Every method follows the same sequence: lock the connection object, point it at the executing
 * assembly, fetch a method signature from it, declare the expected return type, add the arguments,
 * invoke the server method by its string name, and read the typed return value. The finally block
 * clears the signature and calls PostProcessing if one was obtained, then releases the lock, so
 * one thread at a time uses a connection for the whole round trip. Methods come in groups per
 * property: DisplayToLogical sends a string and receives a typed value, LogicalToDisplay sends the
 * typed value and receives a string, and IsValid sends a value and receives a CacheStatus.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
public partial class Einzahlungsschein : CachePersistent
{
  #region _classmethod_EZText5IsValid
  /// <summary>
  /// Sends one string to the server method EZText5IsValid and returns its outcome as a CacheStatus
  /// object, which callers must inspect themselves. It is static and takes the connection
  /// explicitly, so it needs no loaded instance.
  /// </summary>
  public static CacheStatus EZText5IsValid(CacheConnection conn, string _argument1) 
  {
    // Starts as null so the finally block can tell whether a signature was ever obtained and skip
    // the cleanup if it was not.
    CacheMethodSignature mtdSignature = null;

    try
    {
      // Locking on the connection object makes every proxy call that shares this connection run
      // one at a time. The lock is held until the finally block, so no other thread can touch the
      // signature fetched below during this call.
      Monitor.Enter(conn);
      // Set while the lock is held, so concurrent callers on the same connection cannot overwrite
      // each other's assembly setting between this line and the server call.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection rather than being created here. This is why it is
      // cleared before the lock is released.
      mtdSignature = conn.GetMtdSignature();

      // The declared return type must agree with the cast on the return line. Here tStatus pairs
      // with CacheStatusReturnValue, and changing one without the other breaks the read.
      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      // Adds the single argument. The server receives arguments in the order they are added, so
      // any extra arguments must be appended after this one.
      mtdSignature.Add(_argument1, false);
      // The class and method are named by string literals. A mismatch with the server-side names
      // surfaces only at run time, when this call is made.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText5IsValid", mtdSignature);
      // The value is read here, before the finally block clears the signature it came from.
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      // When GetMtdSignature never returned there is nothing to clear or post-process, so only the
      // lock is released.
      if (mtdSignature != null)
      {
        // Clear and PostProcessing run in this order, and both run before the lock is given up
        // below.
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      // Released last, inside finally, so the lock is freed both when the call returns and when it
      // throws.
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZText5LogicalToDisplay
  /// <summary>
  /// Round-trips one string through the server method EZText5LogicalToDisplay and returns the
  /// string it produces. Input and output are both strings, so the call only changes the value's
  /// form.
  /// </summary>
  public static string EZText5LogicalToDisplay(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      // tString pairs with the CacheStringReturnValue cast on the return line.
      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText5LogicalToDisplay", mtdSignature);
      // Read before cleanup. The signature's contents do not survive the Clear call in finally.
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZText6DisplayToLogical
  /// <summary>
  /// Sends one string to EZText6DisplayToLogical and returns the server's string result. It follows
  /// the same lock, signature, call and cleanup order as every other proxy here.
  /// </summary>
  public static string EZText6DisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      // The lock covers the assembly assignment, the signature and the server call together;
      // releasing it earlier would let another thread reuse the connection mid-call.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText6DisplayToLogical", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZText6IsValid
  /// <summary>
  /// Returns the CacheStatus that the server method EZText6IsValid gives for the supplied string.
  /// Nothing is thrown or logged here based on that status; callers must check it.
  /// </summary>
  public static CacheStatus EZText6IsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText6IsValid", mtdSignature);
      // The status object is returned as received. Deciding success or failure is left to the
      // caller.
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZText6LogicalToDisplay
  /// <summary>
  /// Sends one string to EZText6LogicalToDisplay and returns the resulting string, holding the
  /// connection lock for the whole round trip.
  /// </summary>
  public static string EZText6LogicalToDisplay(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText6LogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZText7DisplayToLogical
  /// <summary>
  /// Sends one string to EZText7DisplayToLogical and returns the string the server produces.
  /// </summary>
  public static string EZText7DisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      // Only the method name differs from the neighbouring EZText7 proxies. The class name,
      // argument handling and cleanup are identical.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText7DisplayToLogical", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZText7IsValid
  /// <summary>
  /// Returns the server's CacheStatus verdict on the supplied string for EZText7.
  /// </summary>
  public static CacheStatus EZText7IsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText7IsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZText7LogicalToDisplay
  /// <summary>
  /// Sends one string to EZText7LogicalToDisplay and returns the server's string. Like its
  /// siblings, it cannot run in parallel with another proxy call on the same connection object.
  /// </summary>
  public static string EZText7LogicalToDisplay(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZText7LogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZTypDisplayToLogical
  /// <summary>
  /// Sends a string to EZTypDisplayToLogical and returns the result as long?. Because the return
  /// type is nullable, callers must handle a null result as well as a number.
  /// </summary>
  public static long? EZTypDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      // tInt is declared here and pairs with the CacheIntReturnValue cast below; the C# side
      // surfaces it as long?.
      mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZTypDisplayToLogical", mtdSignature);
      // For example, EZTypDisplayToLogical(conn, "3") adds "3" as the only argument, expects tInt,
      // and reads the result back through CacheIntReturnValue.Value.
      return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZTypIsValid
  /// <summary>
  /// Returns the CacheStatus that the server gives for the string form of EZTyp. The value is
  /// passed as a string here, although the DisplayToLogical and LogicalToDisplay proxies type it as
  /// long?.
  /// </summary>
  public static CacheStatus EZTypIsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZTypIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EZTypLogicalToDisplay
  /// <summary>
  /// The reverse of EZTypDisplayToLogical: it takes a long? and returns the server's string for it.
  /// </summary>
  public static string EZTypLogicalToDisplay(CacheConnection conn, long? _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      // The nullable argument is added as is, so a null value goes to Add unchanged. This method
      // does no check of its own.
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EZTypLogicalToDisplay", mtdSignature);
      // For example, EZTypLogicalToDisplay(conn, 3) declares tString, adds 3 as the single
      // argument, calls EZTypLogicalToDisplay on the server, and reads
      // CacheStringReturnValue.Value.
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenBreiteDisplayToLogical
  /// <summary>
  /// Sends a string to EsBetragFrankenBreiteDisplayToLogical and returns the result as double?.
  /// Callers must allow for null.
  /// </summary>
  public static double? EsBetragFrankenBreiteDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      // tDouble must stay paired with the CacheDoubleReturnValue cast on the return line.
      mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenBreiteDisplayToLogical", mtdSignature);
      return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenBreiteIsValid
  /// <summary>
  /// Returns the server's CacheStatus for the string form of EsBetragFrankenBreite. The value is
  /// validated as text, not as a double.
  /// </summary>
  public static CacheStatus EsBetragFrankenBreiteIsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenBreiteIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenBreiteLogicalToDisplay
  /// <summary>
  /// Takes a double? and returns the server's string for it. For example, 2.5 is added as the only
  /// argument and the tString result is read back.
  /// </summary>
  public static string EsBetragFrankenBreiteLogicalToDisplay(CacheConnection conn, double? _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      // A nullable double goes to Add unchanged; the proxy does no range or null check before the
      // call.
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenBreiteLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontBoldDisplayToLogical
  /// <summary>
  /// Sends a string to EsBetragFrankenFontBoldDisplayToLogical and returns bool?. It has three
  /// possible results (true, false or null), and callers must treat null separately.
  /// </summary>
  public static bool? EsBetragFrankenFontBoldDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      // tBool pairs with the CacheBooleanReturnValue cast below.
      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontBoldDisplayToLogical", mtdSignature);
      return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontBoldIsValid
  /// <summary>
  /// This overload of EsBetragFrankenFontBoldIsValid takes no value. It calls the same server
  /// method name as the string overload that follows, but sends an empty argument list.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontBoldIsValid(CacheConnection conn) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      // No Add precedes this call, so the signature carries only the declared return type.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontBoldIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontBoldIsValid
  /// <summary>
  /// The string overload of EsBetragFrankenFontBoldIsValid. It differs from the parameterless one
  /// only by the single Add of its argument.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontBoldIsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontBoldIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontBoldLogicalToDisplay
  /// <summary>
  /// Takes a bool? and returns the server's string for it. A null input is passed on to Add as is.
  /// </summary>
  public static string EsBetragFrankenFontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontBoldLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontItalicDisplayToLogical
  /// <summary>
  /// Sends a string to EsBetragFrankenFontItalicDisplayToLogical and returns bool?, read through
  /// CacheBooleanReturnValue.
  /// </summary>
  public static bool? EsBetragFrankenFontItalicDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontItalicDisplayToLogical", mtdSignature);
      return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontItalicIsValid
  /// <summary>
  /// The parameterless overload of EsBetragFrankenFontItalicIsValid. It sends no arguments to the
  /// same server method that the string overload below calls.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontItalicIsValid(CacheConnection conn) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      // The signature goes to the server with only its return type set.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontItalicIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontItalicIsValid
  /// <summary>
  /// The string overload of EsBetragFrankenFontItalicIsValid. It adds one argument before the call
  /// and otherwise matches the parameterless version.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontItalicIsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontItalicIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontItalicLogicalToDisplay
  /// <summary>
  /// Takes a bool? and returns the string that EsBetragFrankenFontItalicLogicalToDisplay produces
  /// on the server.
  /// </summary>
  public static string EsBetragFrankenFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontItalicLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontNameDisplayToLogical
  /// <summary>
  /// Sends a string to EsBetragFrankenFontNameDisplayToLogical and returns a string. Both sides of
  /// this property are strings, so no numeric or boolean cast is involved.
  /// </summary>
  public static string EsBetragFrankenFontNameDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontNameDisplayToLogical", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontNameIsValid
  /// <summary>
  /// Returns the server's CacheStatus for the supplied EsBetragFrankenFontName string.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontNameIsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontNameIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontNameLogicalToDisplay
  /// <summary>
  /// Sends a string to EsBetragFrankenFontNameLogicalToDisplay and returns the server's string,
  /// with the lock held for the whole call.
  /// </summary>
  public static string EsBetragFrankenFontNameLogicalToDisplay(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontNameLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontSizeDisplayToLogical
  /// <summary>
  /// Sends a string to EsBetragFrankenFontSizeDisplayToLogical and returns double?. For example,
  /// "12" is added as the only argument, tDouble is declared, and CacheDoubleReturnValue.Value is
  /// returned.
  /// </summary>
  public static double? EsBetragFrankenFontSizeDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      // Keep tDouble here in step with the CacheDoubleReturnValue cast on the return line.
      mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontSizeDisplayToLogical", mtdSignature);
      return ((CacheDoubleReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontSizeIsValid
  /// <summary>
  /// Returns the server's CacheStatus for the EsBetragFrankenFontSize value given as a string.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontSizeIsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontSizeIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontSizeLogicalToDisplay
  /// <summary>
  /// Takes a double? and returns the server's string for it. The nullable argument is passed to Add
  /// without any check.
  /// </summary>
  public static string EsBetragFrankenFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontSizeLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontStrikeoutDisplayToLogical
  /// <summary>
  /// Sends a string to EsBetragFrankenFontStrikeoutDisplayToLogical and returns bool?. Null is a
  /// possible result that callers must handle.
  /// </summary>
  public static bool? EsBetragFrankenFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontStrikeoutDisplayToLogical", mtdSignature);
      return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontStrikeoutIsValid
  /// <summary>
  /// The parameterless overload of EsBetragFrankenFontStrikeoutIsValid. It sends an empty argument
  /// list to the same server method name as the string overload.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontStrikeoutIsValid(CacheConnection conn) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      // With no Add before it, the server method receives no arguments from this proxy.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontStrikeoutIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontStrikeoutIsValid
  /// <summary>
  /// The string overload of EsBetragFrankenFontStrikeoutIsValid. It passes one argument, then
  /// returns the CacheStatus read through CacheStatusReturnValue.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontStrikeoutIsValid(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontStrikeoutIsValid", mtdSignature);
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontStrikeoutLogicalToDisplay
  /// <summary>
  /// Takes a bool? and returns the string that EsBetragFrankenFontStrikeoutLogicalToDisplay
  /// produces on the server.
  /// </summary>
  public static string EsBetragFrankenFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tString);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontStrikeoutLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontUnderlineDisplayToLogical
  /// <summary>
  /// Sends a string to EsBetragFrankenFontUnderlineDisplayToLogical and returns bool?, with tBool
  /// paired with the CacheBooleanReturnValue cast.
  /// </summary>
  public static bool? EsBetragFrankenFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
      mtdSignature.Add(_argument1, false);
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontUnderlineDisplayToLogical", mtdSignature);
      return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      Monitor.Exit(conn);
    }
  }
  #endregion
  #region _classmethod_EsBetragFrankenFontUnderlineIsValid
  /// <summary>
  /// The parameterless overload of EsBetragFrankenFontUnderlineIsValid. It declares only the
  /// tStatus return type and sends no arguments before invoking the server method.
  /// </summary>
  public static CacheStatus EsBetragFrankenFontUnderlineIsValid(CacheConnection conn) 
  {
    CacheMethodSignature mtdSignature = null;

    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSignature = conn.GetMtdSignature();

      mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
      // The signature holds no arguments at this point; only the return type declared above goes
      // with the call.
      InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EsBetragFrankenFontUnderlineIsValid", mtdSignature);
      // The status is read before the finally block clears the signature and releases the
      // connection lock.
      return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
    }
    finally
    {
      if (mtdSignature != null)
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      // As in every proxy here, the lock is released only after Clear and PostProcessing, so the
      // next caller on this connection starts with a signature already cleaned up.
      Monitor.Exit(conn);
    }
  }
  #endregion

}
}
