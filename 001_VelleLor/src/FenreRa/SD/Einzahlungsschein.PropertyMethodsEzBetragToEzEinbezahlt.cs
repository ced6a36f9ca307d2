/*
 * Forwards conversion and validity requests for a set of layout settings to class methods of the
 * same names on the server, through a client connection, and returns the server's typed answer.
 * Every method runs the same sequence: lock the connection, set its GeneratedAssembly, take a
 * method signature from it, declare the return type, add the argument if there is one, run the
 * class method named by a string on the class in ServerClassName, then read the typed return
 * value. A finally block clears the signature and calls PostProcessing on the connection, whether
 * the call succeeds or throws. The only state the methods share is the connection passed in, so
 * they can be called in any order.
 */
namespace FenreRa.SD
{
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System;

public partial class Einzahlungsschein : CachePersistent
{
  /// <summary>
  /// Converts a display string into a nullable boolean by calling the server method of the same
  /// name. The C# return type, the tBool type id and the CacheBooleanReturnValue cast must stay in
  /// step: the cast throws InvalidCastException if the return value object is of another class.
  /// </summary>
  public static System.Nullable<bool> EzBetragRappenFontStrikeoutDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    // The lock is held for the whole call. Other threads that lock the same connection object
    // therefore cannot run their own signature setup and server call between these steps.
    lock (conn)
    {
      // This is set inside the lock, just before the signature is taken, so no other locking
      // caller can change it on this connection while this call runs.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is obtained from the connection rather than built here, and the finally
      // block clears it again.
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        // The return type is declared before any argument is added. Every method here keeps that
        // order.
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        // The client makes no null or format check; the string goes straight into the signature,
        // and any rejection comes from the server call.
        _sig.Add(_argument1, false);
        // The method name is a plain string. Renaming the C# method leaves this call unchanged,
        // and the compiler does not catch a misspelt name.
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontStrikeoutDisplayToLogical", _sig);
        // C# evaluates the return expression before the finally block runs, so the value is read
        // out of the signature before Clear is called.
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        // Because this is in finally, the signature is cleared even when the server call or the
        // cast throws.
        _sig.Clear();
        // This runs after Clear and still inside the lock, so it finishes before another thread
        // waiting on the same connection can proceed.
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This overload takes no parameter. Only the return type is set, so the server method is run
  /// with an empty argument list. The returned CacheStatus is passed back unchecked, and callers
  /// must test it themselves.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzBetragRappenFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        // tStatus pairs with the CacheStatusReturnValue cast below. Changing one without the other
        // breaks the cast.
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontStrikeoutIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This calls the same server method name as the overload above, but adds one string argument.
  /// The overload the C# compiler picks decides whether the server receives one argument or none.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzBetragRappenFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontStrikeoutIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the reverse direction of the first method: a nullable boolean goes in, and the display
  /// string comes back through the tString type id and the CacheStringReturnValue cast.
  /// </summary>
  public static string EzBetragRappenFontStrikeoutLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        // A nullable boolean without a value is added just like one with a value; no HasValue test
        // is made here.
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontStrikeoutLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the Underline counterpart of the Strikeout conversion. The sequence is identical; only
  /// the method name string differs, and that string must be edited together with the C# name when
  /// copying.
  /// </summary>
  public static System.Nullable<bool> EzBetragRappenFontUnderlineDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontUnderlineDisplayToLogical", _sig);
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Parameterless Underline check. As with Strikeout, only the return type goes into the
  /// signature, and the status is returned without being inspected.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzBetragRappenFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontUnderlineIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-argument form of the Underline check. Both overloads call one server method name, with
  /// one argument or none.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzBetragRappenFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontUnderlineIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Takes System.Nullable&lt;bool&gt;, the same type that the Underline DisplayToLogical method
  /// returns, so a value read with one can be passed straight to the other.
  /// </summary>
  public static string EzBetragRappenFontUnderlineLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenFontUnderlineLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This is the first double-valued setting. The tDouble id pairs with CacheDoubleReturnValue, and
  /// the result is a nullable double instead of a boolean.
  /// </summary>
  public static System.Nullable<double> EzBetragRappenHoeheDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenHoeheDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Only a string-argument IsValid exists for Hoehe. The font flags also have a parameterless
  /// overload, but calling this one without an argument does not compile.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzBetragRappenHoeheIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenHoeheIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the display string for a nullable double. Any rounding or formatting of the number is
  /// done by the server method, not in this wrapper.
  /// </summary>
  public static string EzBetragRappenHoeheLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenHoeheLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same double conversion for the Rappen Links setting, with its own server method name string.
  /// </summary>
  public static System.Nullable<double> EzBetragRappenLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenLinksDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The argument is a string, the same type that DisplayToLogical accepts, so one input can be
  /// checked and then converted with two separate calls.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzBetragRappenLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenLinksIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Nullable double in, string out. A missing value is added to the signature without a
  /// client-side test.
  /// </summary>
  public static string EzBetragRappenLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenLinksLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Like every method here, this blocks while another thread holds the connection lock, so a slow
  /// server call delays every other wrapper using that connection.
  /// </summary>
  public static System.Nullable<double> EzBetragRappenObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenObenDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Each wrapper is a separate server call with its own lock acquisition, so checking and then
  /// converting an Oben value takes two calls and the lock can change hands between them.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzBetragRappenObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenObenIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The string result depends on the tString id and the CacheStringReturnValue cast, which are
  /// kept in step here.
  /// </summary>
  public static string EzBetragRappenObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzBetragRappenObenLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The Codierzeile settings start here. Breite, Hoehe, Links and Oben each get the same three
  /// methods (DisplayToLogical, IsValid and LogicalToDisplay), differing only in their name
  /// strings.
  /// </summary>
  public static System.Nullable<double> EzCodierzeileBreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        // tDouble must match the CacheDoubleReturnValue cast below and the nullable double return
        // type.
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileBreiteDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-argument validity check for Codierzeile Breite. The CacheStatus comes back unchecked.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzCodierzeileBreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileBreiteIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a nullable double back to the Breite display string on the server.
  /// </summary>
  public static string EzCodierzeileBreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileBreiteLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Codierzeile Hoehe: display string to nullable double through the same lock, signature and cast
  /// sequence.
  /// </summary>
  public static System.Nullable<double> EzCodierzeileHoeheDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileHoeheDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The server method name must match exactly. Hoehe validation under the Codierzeile prefix is a
  /// different server method from the Rappen one above.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzCodierzeileHoeheIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileHoeheIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Nullable double to display string for Codierzeile Hoehe. No client-side formatting is applied.
  /// </summary>
  public static string EzCodierzeileHoeheLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileHoeheLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Codierzeile Links conversion. The only difference from the Rappen Links wrapper is the name
  /// prefix in the string.
  /// </summary>
  public static System.Nullable<double> EzCodierzeileLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileLinksDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Links validity check. Because the finally block clears the signature, an exception from the
  /// server leaves no argument behind in it.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzCodierzeileLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileLinksIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Reverse conversion for Codierzeile Links. The value is read before the finally block runs.
  /// </summary>
  public static string EzCodierzeileLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileLinksLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Codierzeile Oben: display string to nullable double.
  /// </summary>
  public static System.Nullable<double> EzCodierzeileObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileObenDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-argument check for Oben. The status is handed back as is.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzCodierzeileObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileObenIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Nullable double to display string for Codierzeile Oben. This completes the Codierzeile group.
  /// </summary>
  public static string EzCodierzeileObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzCodierzeileObenLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The EzEinbezahltVon settings start here with Breite, using the same double conversion sequence
  /// as the other width and offset settings.
  /// </summary>
  public static System.Nullable<double> EzEinbezahltVonBreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tDouble);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinbezahltVonBreiteDisplayToLogical", _sig);
        return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validity check for EzEinbezahltVon Breite. Only the string-argument form exists, as with the
  /// other double-valued settings.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonBreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tStatus);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinbezahltVonBreiteIsValid", _sig);
        return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a nullable double back to the display string. This must use tString with
  /// CacheStringReturnValue, not the double pairing.
  /// </summary>
  public static string EzEinbezahltVonBreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tString);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinbezahltVonBreiteLogicalToDisplay", _sig);
        return ((CacheStringReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The bold flag returns a nullable boolean through tBool and CacheBooleanReturnValue, the same
  /// pairing as the Rappen font flags.
  /// </summary>
  public static System.Nullable<bool> EzEinbezahltVonFontBoldDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig = conn.GetMtdSignature();
      try
      {
        _sig.SetReturnType(conn, ClientTypeId.tBool);
        _sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EzEinbezahltVonFontBoldDisplayToLogical", _sig);
        // If the type id on the line above were changed to anything other than tBool, this cast
        // would no longer match the return value object.
        return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
      }
      finally
      {
        _sig.Clear();
        conn.PostProcessing();
      }
    }
  }
}}
