/*
 * Exposes a set of static wrappers that forward checks and conversions for the EzBetragFranken and
 * EzBetragRappen properties to same-named class methods of FenreRa.SD.Einzahlungsschein on the
 * Caché server, through a CacheConnection. Each wrapper follows the same sequence under a lock on
 * the connection: point the connection at this assembly, fetch a method signature, declare the
 * expected return type, append any argument, run the class method by name, then read the typed
 * result. The finally block clears the signature and calls PostProcessing whether the call returns
 * or throws. The wrappers share no state with one another except the connection passed in.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace FenreRa.SD
{
  public partial class Einzahlungsschein : CachePersistent
  {
    /// <summary>
    /// Zero-argument IsValid overload: it sends no parameters, so the server method runs with its
    /// own defaults and the result is whatever CacheStatus comes back. The string overload below is
    /// the variant that sends a value to check.
    /// </summary>
    public static CacheStatus EzBetragFrankenFontStrikeoutIsValid(CacheConnection conn)
    {
      // Holds the connection for the whole set-up, call, read and cleanup sequence, so that
      // another thread locking the same connection object cannot interleave its own signature
      // set-up or PostProcessing with this one.
      lock (conn)
      {
        // Set before every call rather than once, so the connection always refers to the assembly
        // containing these wrappers, whichever wrapper last used it.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched fresh inside the lock and is always released in the finally
        // block by Clear, so each call starts from a signature with no leftover arguments or
        // return type.
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          // Must agree with the cast in the return statement: tStatus pairs with
          // CacheStatusReturnValue, and a mismatch would make that cast throw InvalidCastException
          // after the server call had already run.
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          // Both the class name and the method name are string literals resolved on the server, so
          // renaming either on one side without the other breaks the call at run time, not at
          // compile time.
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenFontStrikeoutIsValid", maSt);
          // The result is read from ReturnValue inside the try, before the finally block runs
          // Clear and PostProcessing, so the value is taken before the signature is reset.
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// String overload of the strikeout check: the single string is sent as the one parameter, and
    /// the server's status for that value is returned unchanged to the caller.
    /// </summary>
    public static CacheStatus EzBetragFrankenFontStrikeoutIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are appended in call order, so this single Add fills the server method's
          // first parameter. The false flag is passed the same way in every wrapper in this file.
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenFontStrikeoutIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Sends a nullable bool to the server and returns its display string. A null argument is still
    /// passed through Add, and the string result may itself be null.
    /// </summary>
    public static string EzBetragFrankenFontStrikeoutLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          // tString here matches the CacheStringReturnValue cast on the return line. Every
          // LogicalToDisplay wrapper in this file uses this same pairing.
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenFontStrikeoutLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Reverse direction of the LogicalToDisplay wrappers: a display string goes in and a nullable
    /// bool comes back, read through CacheBooleanReturnValue.
    /// </summary>
    public static bool? EzBetragFrankenFontUnderlineDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          // tBool pairs with the CacheBooleanReturnValue cast on the return line. A different
          // return type declared here would make that cast fail.
          maSt.SetReturnType(conn, ClientTypeId.tBool);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenFontUnderlineDisplayToLogical", maSt);
          return ((CacheBooleanReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Parameterless underline check, built the same way as the parameterless strikeout check: only
    /// the return type is declared before the call is run.
    /// </summary>
    public static CacheStatus EzBetragFrankenFontUnderlineIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenFontUnderlineIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Underline check for a specific string value, which is added as the sole parameter before the
    /// server method runs.
    /// </summary>
    public static CacheStatus EzBetragFrankenFontUnderlineIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenFontUnderlineIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Turns a nullable bool underline value into display text on the server and returns it as a
    /// string.
    /// </summary>
    public static string EzBetragFrankenFontUnderlineLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenFontUnderlineLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Parses display text into a nullable double on the server. For example, a caller passes the
    /// text form of a height and gets a double? back through CacheDoubleReturnValue.
    /// </summary>
    public static double? EzBetragFrankenHoeheDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          // tDouble pairs with the CacheDoubleReturnValue cast below. All DisplayToLogical
          // wrappers for numeric properties in this file use this pairing.
          maSt.SetReturnType(conn, ClientTypeId.tDouble);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenHoeheDisplayToLogical", maSt);
          return ((CacheDoubleReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Only a string overload exists for this check. The value to test is sent as text and the
    /// server's CacheStatus is returned.
    /// </summary>
    public static CacheStatus EzBetragFrankenHoeheIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenHoeheIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Numeric counterpart to the Hoehe parser above: a double? goes in and the server's string
    /// rendering comes back. Whether the two round-trip exactly is decided on the server.
    /// </summary>
    public static string EzBetragFrankenHoeheLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenHoeheLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Same shape as the Hoehe parser. Display text goes in, a nullable double comes out, and only
    /// the server method name differs.
    /// </summary>
    public static double? EzBetragFrankenLinksDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tDouble);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenLinksDisplayToLogical", maSt);
          return ((CacheDoubleReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Sends the text value for the Links property and returns the server's status for it, with no
    /// parameterless overload.
    /// </summary>
    public static CacheStatus EzBetragFrankenLinksIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenLinksIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Renders a nullable double for the Links property as display text by calling the server
    /// method of the same name.
    /// </summary>
    public static string EzBetragFrankenLinksLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenLinksLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Parses Oben display text to double? on the server, using the same tDouble and
    /// CacheDoubleReturnValue pairing as the other numeric parsers.
    /// </summary>
    public static double? EzBetragFrankenObenDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tDouble);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenObenDisplayToLogical", maSt);
          return ((CacheDoubleReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Validates an Oben value supplied as a string and passes the resulting CacheStatus back
    /// unchanged.
    /// </summary>
    public static CacheStatus EzBetragFrankenObenIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenObenIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Converts a nullable double Oben value to its display string on the server.
    /// </summary>
    public static string EzBetragFrankenObenLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragFrankenObenLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// First wrapper of the EzBetragRappen group. Like the Franken numeric parsers, it turns text
    /// into a nullable double.
    /// </summary>
    public static double? EzBetragRappenBreiteDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tDouble);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenBreiteDisplayToLogical", maSt);
          return ((CacheDoubleReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Checks a Breite value given as text. As with the other numeric properties here, no
    /// zero-argument overload is provided.
    /// </summary>
    public static CacheStatus EzBetragRappenBreiteIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenBreiteIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Formats a nullable double Breite value as display text on the server.
    /// </summary>
    public static string EzBetragRappenBreiteLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenBreiteLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Parses bold display text into a nullable bool, mirroring the Franken underline parser.
    /// </summary>
    public static bool? EzBetragRappenFontBoldDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tBool);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontBoldDisplayToLogical", maSt);
          return ((CacheBooleanReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Parameterless bold check. As with strikeout, underline and italic, this boolean font
    /// property has both a zero-argument and a string overload.
    /// </summary>
    public static CacheStatus EzBetragRappenFontBoldIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontBoldIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Bold check for a supplied string, which is appended as the only argument.
    /// </summary>
    public static CacheStatus EzBetragRappenFontBoldIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontBoldIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Renders a nullable bool bold flag as display text, with the null case passed to the server
    /// like any other value.
    /// </summary>
    public static string EzBetragRappenFontBoldLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontBoldLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Parses italic display text to a nullable bool through CacheBooleanReturnValue.
    /// </summary>
    public static bool? EzBetragRappenFontItalicDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tBool);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontItalicDisplayToLogical", maSt);
          return ((CacheBooleanReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Zero-argument italic check. It sets only the tStatus return type and adds no parameter.
    /// </summary>
    public static CacheStatus EzBetragRappenFontItalicIsValid(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontItalicIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Italic check for a given string value, returning the server's CacheStatus.
    /// </summary>
    public static CacheStatus EzBetragRappenFontItalicIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontItalicIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Converts a nullable bool italic flag to its display string on the server.
    /// </summary>
    public static string EzBetragRappenFontItalicLogicalToDisplay(CacheConnection conn,bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontItalicLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// String-to-string conversion: both the input and the result are strings, so the return type
    /// is declared as tString even though this is the DisplayToLogical direction.
    /// </summary>
    public static string EzBetragRappenFontNameDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontNameDisplayToLogical", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Validates a font name supplied as text and returns the server's status.
    /// </summary>
    public static CacheStatus EzBetragRappenFontNameIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontNameIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// The font name stays a string in both directions. This wrapper differs from the
    /// DisplayToLogical one above only in the server method it names.
    /// </summary>
    public static string EzBetragRappenFontNameLogicalToDisplay(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontNameLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Parses a font size from display text into a nullable double, using the same numeric pairing
    /// as the Breite and Franken position parsers.
    /// </summary>
    public static double? EzBetragRappenFontSizeDisplayToLogical(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tDouble);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontSizeDisplayToLogical", maSt);
          return ((CacheDoubleReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Checks a font size given as a string and returns the resulting CacheStatus, with no
    /// parameterless overload.
    /// </summary>
    public static CacheStatus EzBetragRappenFontSizeIsValid(CacheConnection conn,string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tStatus);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontSizeIsValid", maSt);
          return ((CacheStatusReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// Last wrapper in the file: formats a nullable double font size as display text. It takes the
    /// same lock, sets the same return type and runs the same finally cleanup as every other
    /// wrapper.
    /// </summary>
    public static string EzBetragRappenFontSizeLogicalToDisplay(CacheConnection conn,double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature maSt = conn.GetMtdSignature();
        try {
          maSt.SetReturnType(conn, ClientTypeId.tString);
          maSt.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "FenreRa.SD.Einzahlungsschein", "EzBetragRappenFontSizeLogicalToDisplay", maSt);
          return ((CacheStringReturnValue)(maSt.ReturnValue)).Value;
        } finally { maSt.Clear(); conn.PostProcessing(); }
      }
    }
  }
}
