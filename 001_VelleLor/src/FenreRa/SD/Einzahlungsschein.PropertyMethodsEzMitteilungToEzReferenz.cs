/*
 * Static wrappers that each run the same-named class method of the server class
 * "FenreRa.SD.Einzahlungsschein" over a CacheConnection and hand back its typed result. They cover
 * display-to-logical and logical-to-display conversions and validity checks for the EzMitteilung
 * layout and font values and for EzReferenzNrBreite. Every method follows one sequence: lock the
 * connection, set its GeneratedAssembly, take a method signature from it, declare the return type,
 * add the argument if there is one, run the server method, read the typed return value, then clear
 * the signature and post-process in a finally block. The class holds no state of its own in these
 * members, so the methods can be called in any order; only the connection is shared between calls.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace FenreRa.SD
{
public partial class Einzahlungsschein : CachePersistent
{

  /// <summary>
  /// Sends a nullable double to the server and returns the server's display string unchanged. For
  /// example, EzMitteilungBreiteLogicalToDisplay(conn, 42.0) adds 42.0 as the only argument and
  /// returns whatever string the server method produces. The steps inside are the template every
  /// other method here repeats.
  /// </summary>
  public static string EzMitteilungBreiteLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    // Declared without a value; C# definite assignment means the return below is reached only
    // after the try block has assigned this, so a failed call never returns a default.
    string returnValue;
    // Locking the connection serializes these wrappers on one connection, because the signature
    // taken from it is filled, run and cleared as one unit. The lock is reentrant, so a caller
    // that already holds conn can still call in.
    lock (conn) {
      // Reassigned on every call inside the lock, so for the duration of this call the connection
      // carries the assembly containing this class, even if other callers that also lock conn set
      // it differently.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection rather than being created here, which is why it is
      // cleared in the finally block before the lock is released.
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        // The return type code must agree with the cast below: code 4 is paired with
        // CacheStringReturnValue throughout. Changing one without the other makes the cast fail at
        // run time.
        method.SetReturnType(conn, 4);
        // The nullable value is passed through as it is, including null; this wrapper does no
        // conversion or range check of its own.
        method.Add(_argument1, false);
        // Runs the server method by class and method name as strings, so renaming the C# method
        // changes nothing on the server, and a typo in these literals only shows up when the call
        // is made.
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungBreiteLogicalToDisplay", method);
        // Reads the typed result out of the signature before the finally block clears it; reading
        // it after Clear would be too late.
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        // Runs even when the server call or the cast throws, so the next call on this connection
        // starts with an empty signature. The exception itself still propagates to the caller.
        method.Clear();
        // Post-processing also runs on failure and still inside the lock, so no other wrapper can
        // use the connection between the run and this step.
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Turns a display string into a nullable bool. Return code 9 is paired with
  /// CacheBooleanReturnValue, and its Value is returned as the nullable bool, so a null from the
  /// server reaches the caller as null rather than false.
  /// </summary>
  public static System.Nullable<bool> EzMitteilungFontBoldDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<bool> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 9);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontBoldDisplayToLogical", method);
        returnValue = ((CacheBooleanReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// This overload adds no argument before the run, so the server method is called with none. The
  /// verdict comes back as a CacheStatus that is returned without being inspected; the caller must
  /// check it.
  /// </summary>
  public static CacheStatus EzMitteilungFontBoldIsValid(CacheConnection conn)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        // Code 5 is the return type paired with CacheStatusReturnValue; every IsValid wrapper here
        // uses it.
        method.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontBoldIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Same server method as the overload above, but with the string to check added as the single
  /// argument. Both overloads share the server method name, so the argument count alone decides
  /// which form the server sees.
  /// </summary>
  public static CacheStatus EzMitteilungFontBoldIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontBoldIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Reverse of the DisplayToLogical wrapper above: sends a nullable bool and expects code 4, a
  /// string, back. A round trip through both wrappers costs two separate server calls, each taking
  /// the lock on its own.
  /// </summary>
  public static string EzMitteilungFontBoldLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontBoldLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Same shape as the FontBold conversion: a display string goes in, and the server's nullable
  /// bool comes out through the code 9 / CacheBooleanReturnValue pairing.
  /// </summary>
  public static System.Nullable<bool> EzMitteilungFontItalicDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<bool> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 9);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontItalicDisplayToLogical", method);
        returnValue = ((CacheBooleanReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Argument-less validity check; like the FontBold one, it returns the server's CacheStatus
  /// without examining it.
  /// </summary>
  public static CacheStatus EzMitteilungFontItalicIsValid(CacheConnection conn)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontItalicIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// String overload of the FontItalic check. The value is only checked on the server; nothing is
  /// stored on any object by this call.
  /// </summary>
  public static CacheStatus EzMitteilungFontItalicIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontItalicIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Formats a nullable bool for display; the server decides the text, this side only passes the
  /// value and returns the string.
  /// </summary>
  public static string EzMitteilungFontItalicLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontItalicLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Both directions use strings for the font name, so this DisplayToLogical wrapper declares code
  /// 4 and casts to CacheStringReturnValue, unlike the bool and double conversions beside it.
  /// </summary>
  public static string EzMitteilungFontNameDisplayToLogical(CacheConnection conn, string _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontNameDisplayToLogical", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Font name check with one string argument; it has no argument-less overload among these
  /// wrappers.
  /// </summary>
  public static CacheStatus EzMitteilungFontNameIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontNameIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// String in, string out again; the only difference from the DisplayToLogical wrapper above is
  /// the server method name in the literal.
  /// </summary>
  public static string EzMitteilungFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontNameLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Parses a display string into a nullable double. Code 2 is paired with CacheDoubleReturnValue,
  /// and a mismatch between the two would surface as a cast failure after the server has already
  /// run.
  /// </summary>
  public static System.Nullable<double> EzMitteilungFontSizeDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<double> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        // Code 2 here must stay in step with the double cast two lines down.
        method.SetReturnType(conn, 2);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontSizeDisplayToLogical", method);
        returnValue = ((CacheDoubleReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// The size is checked in its display form as a string, not as a double, so callers pass the raw
  /// input text.
  /// </summary>
  public static CacheStatus EzMitteilungFontSizeIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontSizeIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// For example, EzMitteilungFontSizeLogicalToDisplay(conn, 10.5) sends 10.5 as the only argument
  /// and returns the server's string for it unchanged.
  /// </summary>
  public static string EzMitteilungFontSizeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontSizeLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Strikeout follows the Bold and Italic pattern: display string to nullable bool via code 9.
  /// </summary>
  public static System.Nullable<bool> EzMitteilungFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<bool> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 9);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontStrikeoutDisplayToLogical", method);
        returnValue = ((CacheBooleanReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Argument-less strikeout check, returning the CacheStatus from the server as is.
  /// </summary>
  public static CacheStatus EzMitteilungFontStrikeoutIsValid(CacheConnection conn)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontStrikeoutIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// One-argument strikeout check; the overload is chosen at compile time by whether a string is
  /// passed.
  /// </summary>
  public static CacheStatus EzMitteilungFontStrikeoutIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontStrikeoutIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Nullable bool to display string; null is forwarded to the server as it is.
  /// </summary>
  public static string EzMitteilungFontStrikeoutLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontStrikeoutLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Underline conversion with the same bool pairing as the other font flags; the cast below fails
  /// if the server returns another type.
  /// </summary>
  public static System.Nullable<bool> EzMitteilungFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<bool> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 9);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontUnderlineDisplayToLogical", method);
        returnValue = ((CacheBooleanReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Argument-less underline check, mirroring the Bold, Italic and Strikeout overloads.
  /// </summary>
  public static CacheStatus EzMitteilungFontUnderlineIsValid(CacheConnection conn)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontUnderlineIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// String form of the underline check; the returned status carries the verdict and is never
  /// checked here.
  /// </summary>
  public static CacheStatus EzMitteilungFontUnderlineIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontUnderlineIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Renders the underline flag as a string through code 4; the last of the four font-flag groups.
  /// </summary>
  public static string EzMitteilungFontUnderlineLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungFontUnderlineLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Height conversion from display text to a nullable double, using the same code 2 /
  /// CacheDoubleReturnValue pairing as FontSize.
  /// </summary>
  public static System.Nullable<double> EzMitteilungHoeheDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<double> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 2);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungHoeheDisplayToLogical", method);
        returnValue = ((CacheDoubleReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Checks a height given as display text; only the server's CacheStatus tells whether it is
  /// valid.
  /// </summary>
  public static CacheStatus EzMitteilungHoeheIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungHoeheIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Nullable double to display string; the server alone decides number formatting.
  /// </summary>
  public static string EzMitteilungHoeheLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungHoeheLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Left-position conversion, display text to nullable double, with the same lock and cleanup
  /// sequence as every other wrapper.
  /// </summary>
  public static System.Nullable<double> EzMitteilungLinksDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<double> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 2);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungLinksDisplayToLogical", method);
        returnValue = ((CacheDoubleReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Validates a left-position string on the server and returns its status.
  /// </summary>
  public static CacheStatus EzMitteilungLinksIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungLinksIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Left position to display string; an exception from the server or the cast is raised only after
  /// the signature is cleared.
  /// </summary>
  public static string EzMitteilungLinksLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungLinksLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Top-position conversion from display text to nullable double.
  /// </summary>
  public static System.Nullable<double> EzMitteilungObenDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<double> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 2);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungObenDisplayToLogical", method);
        returnValue = ((CacheDoubleReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Validates a top-position string; any failure comes back as the returned CacheStatus or as an
  /// exception from the run.
  /// </summary>
  public static CacheStatus EzMitteilungObenIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungObenIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Top position to display string via code 4 and CacheStringReturnValue.
  /// </summary>
  public static string EzMitteilungObenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
    string returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 4);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzMitteilungObenLogicalToDisplay", method);
        returnValue = ((CacheStringReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Same conversion pattern applied to EzReferenzNrBreite: display text to nullable double through
  /// code 2.
  /// </summary>
  public static System.Nullable<double> EzReferenzNrBreiteDisplayToLogical(CacheConnection conn, string _argument1)
  {
    System.Nullable<double> returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 2);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzReferenzNrBreiteDisplayToLogical", method);
        returnValue = ((CacheDoubleReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }

  /// <summary>
  /// Validity check for the EzReferenzNrBreite display string. Like the other checks, it returns
  /// the status without acting on it.
  /// </summary>
  public static CacheStatus EzReferenzNrBreiteIsValid(CacheConnection conn, string _argument1)
  {
    CacheStatus returnValue;
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature method = conn.GetMtdSignature();
      try {
        method.SetReturnType(conn, 5);
        method.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzReferenzNrBreiteIsValid", method);
        returnValue = ((CacheStatusReturnValue)method.ReturnValue).Value;
      }
      finally {
        method.Clear();
        conn.PostProcessing();
      }
    }
    return returnValue;
  }
}
}
