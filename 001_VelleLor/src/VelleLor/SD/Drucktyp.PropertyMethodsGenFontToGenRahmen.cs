/*
 * Forwards calls from the client to class methods of the server class named by
 * Drucktyp.ServerClassName, one static wrapper per server method, covering three kinds of call for
 * the GenFont and GenRahmen properties: IsValid checks that return a CacheStatus, DisplayToLogical
 * conversions that return a nullable bool, double or long, and LogicalToDisplay conversions that
 * return a string. Every wrapper runs the same sequence under a lock on the connection: set
 * GeneratedAssembly, get a method signature from the connection, declare the return type, add any
 * argument, invoke the server method by its name string, then cast ReturnValue to the matching
 * typed wrapper. In a finally block the signature is cleared and conn.PostProcessing is called.
 * The wrappers share no state of their own; the only shared object is the connection, and the lock
 * keeps calls that lock the same connection from interleaving.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  public partial class Drucktyp : VelleLor.SD.Hilfstexte
  {
    /// <summary>
    /// Sends one string to the server method GenFontItalicIsValid and returns the CacheStatus it
    /// produces. The argument is a string even though GenFontItalicLogicalToDisplay takes a bool?,
    /// so callers pass the text form here.
    /// </summary>
    public static CacheStatus GenFontItalicIsValid(CacheConnection conn, string _argument1)
    {
      // Holding the connection's monitor for the whole sequence means two wrappers on the same
      // connection, or any other code that locks it, cannot mix their signature setup, server call
      // and cleanup. The lock is re-entrant, so a caller that already holds it does not deadlock.
      lock(conn)
      {
        // Assigned on every call and inside the lock, so no other wrapper locking the same
        // connection can replace the value between this assignment and the server call below.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being built here. The finally block
        // clears it whether the call succeeds or throws, so what this call put into it does not
        // stay behind after the method returns.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        // The null start value only satisfies definite assignment. If anything in the try block
        // throws, the exception passes through finally and the return is never reached, so null
        // comes back only when the server value itself is null.
        CacheStatus ret = null;
        try
        {
          // The declared return type must agree with the cast further down: tStatus goes with
          // CacheStatusReturnValue. If only one of them is changed and ReturnValue then holds a
          // different wrapper type, the cast fails with InvalidCastException.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are added in the order of the server method's parameters; this wrapper adds
          // exactly one. The second argument is false in every wrapper in this file.
          mtdSignature.Add(_argument1, false);

          // The compiler does not check the method name string against the server class, so a
          // misspelled or renamed server method still compiles here and only fails when this call
          // runs.
          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontItalicIsValid", mtdSignature);

          // If ReturnValue were null, the cast would yield null and reading Value would throw
          // NullReferenceException, which finally does not catch.
          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          // The signature is cleared before PostProcessing, and both run after a successful call
          // and after an exception from RunClassMethodS or the cast.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        // The return sits inside the lock block, so the lock is released only after ret has been
        // computed and the finally block has run.
        return ret;
      }
    }

    /// <summary>
    /// Converts a logical bool? to its display string on the server. The bool? goes to Add
    /// unchanged, so a null argument is passed as null; what the server does with it is not decided
    /// in this code. tString pairs with CacheStringReturnValue.
    /// </summary>
    public static string GenFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontItalicLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Sends a display string to GenFontNameDisplayToLogical and gets a string back. Name is the
    /// only GenFont property here whose logical value is typed as a string, so this wrapper and
    /// GenFontNameLogicalToDisplay differ only in the server method name.
    /// </summary>
    public static string GenFontNameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontNameDisplayToLogical", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Validates a name string on the server and returns its CacheStatus. It follows the same path
    /// as GenFontItalicIsValid, and only the method name string differs.
    /// </summary>
    public static CacheStatus GenFontNameIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontNameIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Turns a logical name string into its display string. Input and output are both string, so a
    /// value returned by GenFontNameDisplayToLogical can be passed straight in.
    /// </summary>
    public static string GenFontNameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontNameLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Parses a display string into a double? on the server. The tDouble return type and the
    /// CacheDoubleReturnValue cast must change together if the property's type ever changes.
    /// </summary>
    public static double? GenFontSizeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        double? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontSizeDisplayToLogical", mtdSignature);

          CacheDoubleReturnValue retVal = (CacheDoubleReturnValue)mtdSignature.ReturnValue;
          // Value is assigned to a double?, so the result may be null when the server wrapper
          // holds no number.
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Checks a size on the server, but takes it as a string rather than the double? used by the
    /// conversion wrappers, so callers validate the text form.
    /// </summary>
    public static CacheStatus GenFontSizeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontSizeIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Formats a double? for display. For example, a double? returned by
    /// GenFontSizeDisplayToLogical can be passed in here to get the server's display string for it.
    /// </summary>
    public static string GenFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontSizeLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Converts display text to a bool? through the server; tBool pairs with
    /// CacheBooleanReturnValue in the cast below.
    /// </summary>
    public static bool? GenFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        bool? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontStrikeoutDisplayToLogical", mtdSignature);

          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Overload that takes only the connection; C# overload resolution picks it when no string is
    /// passed. It calls the same server method name as the one-string overload but sends no
    /// arguments at all.
    /// </summary>
    public static CacheStatus GenFontStrikeoutIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          // No argument is added between declaring the return type and the call, so the server
          // method is invoked with zero arguments.
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontStrikeoutIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// One-string overload of GenFontStrikeoutIsValid. It differs from the parameterless one only
    /// by the Add call, so the server receives one argument under the same method name.
    /// </summary>
    public static CacheStatus GenFontStrikeoutIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontStrikeoutIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Formats a logical bool? for Strikeout as a display string. Same sequence as
    /// GenFontItalicLogicalToDisplay with a different server method name.
    /// </summary>
    public static string GenFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontStrikeoutLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Converts Underline display text to a bool?. Apart from the method name string, it follows
    /// the same steps as GenFontStrikeoutDisplayToLogical.
    /// </summary>
    public static bool? GenFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        bool? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontUnderlineDisplayToLogical", mtdSignature);

          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Parameterless overload for Underline, chosen when only the connection is given. It calls
    /// GenFontUnderlineIsValid on the server with an empty argument list.
    /// </summary>
    public static CacheStatus GenFontUnderlineIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontUnderlineIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// One-string overload of GenFontUnderlineIsValid, which adds the caller's string before the
    /// call.
    /// </summary>
    public static CacheStatus GenFontUnderlineIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontUnderlineIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Formats an Underline bool? for display and returns the server's string unchanged.
    /// </summary>
    public static string GenFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenFontUnderlineLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Parses GenRahmenAbstandLinks display text into a number. The return is declared as tInt and
    /// read through CacheIntReturnValue, but stored as long?.
    /// </summary>
    public static long? GenRahmenAbstandLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        long? ret = null;
        try
        {
          // tInt, the CacheIntReturnValue cast and the long? result type form one set. Changing
          // any one of them alone breaks either the cast or the assignment to ret.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandLinksDisplayToLogical", mtdSignature);

          CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Validates a GenRahmenAbstandLinks value given as a string and returns the server's
    /// CacheStatus.
    /// </summary>
    public static CacheStatus GenRahmenAbstandLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandLinksIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Formats a long? GenRahmenAbstandLinks value for display. A null argument is handed to Add
    /// unchanged.
    /// </summary>
    public static string GenRahmenAbstandLinksLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandLinksLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Display-to-logical conversion for GenRahmenAbstandOben, with the same tInt/long? mapping as
    /// GenRahmenAbstandLinksDisplayToLogical.
    /// </summary>
    public static long? GenRahmenAbstandObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        long? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandObenDisplayToLogical", mtdSignature);

          CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// String validity check for GenRahmenAbstandOben. The result is whatever CacheStatus the
    /// server returns; this wrapper does not inspect it.
    /// </summary>
    public static CacheStatus GenRahmenAbstandObenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandObenIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Formats a GenRahmenAbstandOben long? as a display string through the server.
    /// </summary>
    public static string GenRahmenAbstandObenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandObenLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Parses GenRahmenAbstandRechts display text into a long?, read through CacheIntReturnValue.
    /// </summary>
    public static long? GenRahmenAbstandRechtsDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        long? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandRechtsDisplayToLogical", mtdSignature);

          CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Checks a GenRahmenAbstandRechts string on the server and returns its CacheStatus.
    /// </summary>
    public static CacheStatus GenRahmenAbstandRechtsIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandRechtsIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Logical-to-display wrapper for GenRahmenAbstandRechts, taking a long? and returning a
    /// string.
    /// </summary>
    public static string GenRahmenAbstandRechtsLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandRechtsLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Parses GenRahmenAbstandUnten display text into a long?. It completes the set of four
    /// GenRahmenAbstand conversions that share one return mapping.
    /// </summary>
    public static long? GenRahmenAbstandUntenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        long? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandUntenDisplayToLogical", mtdSignature);

          CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Validity check for GenRahmenAbstandUnten that takes a string.
    /// </summary>
    public static CacheStatus GenRahmenAbstandUntenIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandUntenIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Formats a GenRahmenAbstandUnten long? for display.
    /// </summary>
    public static string GenRahmenAbstandUntenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAbstandUntenLogicalToDisplay", mtdSignature);

          CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Converts GenRahmenAktiv display text into a bool? through tBool and CacheBooleanReturnValue.
    /// </summary>
    public static bool? GenRahmenAktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        bool? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAktivDisplayToLogical", mtdSignature);

          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Parameterless GenRahmenAktivIsValid: it adds no argument, so the server method receives
    /// none.
    /// </summary>
    public static CacheStatus GenRahmenAktivIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAktivIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// One-string overload of GenRahmenAktivIsValid, which adds the caller's string as the single
    /// argument.
    /// </summary>
    public static CacheStatus GenRahmenAktivIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAktivIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Converts GenRahmenAktivLinks display text into a bool? on the server.
    /// </summary>
    public static bool? GenRahmenAktivLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        bool? ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAktivLinksDisplayToLogical", mtdSignature);

          CacheBooleanReturnValue retVal = (CacheBooleanReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// Parameterless GenRahmenAktivLinksIsValid, chosen when only the connection is passed. It
    /// sends an empty argument list.
    /// </summary>
    public static CacheStatus GenRahmenAktivLinksIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAktivLinksIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }

    /// <summary>
    /// One-string GenRahmenAktivLinksIsValid. As in every wrapper here, Clear and PostProcessing
    /// run in finally even when the server call throws.
    /// </summary>
    public static CacheStatus GenRahmenAktivLinksIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        CacheStatus ret = null;
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);

          CacheObject.RunClassMethodS(conn, Drucktyp.ServerClassName, "GenRahmenAktivLinksIsValid", mtdSignature);

          CacheStatusReturnValue retVal = (CacheStatusReturnValue)mtdSignature.ReturnValue;
          ret = retVal.Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
        return ret;
      }
    }
  }
}
