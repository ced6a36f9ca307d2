#pragma warning disable 109, 114, 219, 429, 168, 162
using System;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace FenreRa
{
namespace SD
{
public partial class Einzahlungsschein : InterSystems.Data.CacheTypes.CachePersistent 
{




/// <summary>
/// Runs the server's EzEinbezahltVonFontBoldIsValid with no arguments and returns its status. It
/// differs from the overload below only in sending an empty argument list, so the server method
/// decides what it checks when no value is given.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
  // Locking on the connection object serializes every wrapper that uses this connection, so two
  // threads cannot interleave their signature setup, call and cleanup on shared connection state.
  // Other code that uses the same connection without locking it is not held back by this lock.
  lock (conn)
  {
    // The connection is told which assembly is making the call before the signature is fetched.
    // The assignment is repeated inside the lock on every call, because any other caller may have
    // changed it in the meantime.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature comes from the connection, not from a new object, so it must be cleared again
    // before the lock is released. The finally block below makes sure of that.
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        // The code passed here and the cast on the return line must agree. In this file, 5 always
        // goes with a status, 4 with a string, 2 with a double and 9 with a boolean. Change both
        // together or neither.
        signature.SetReturnType(conn, 5);
    // ServerClassName supplies the server class, and the literal must match the server method's
    // name exactly. The call blocks until the server answers, while this thread still holds the
    // connection lock.
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontBoldIsValid",signature);
    // The return expression is evaluated before the finally block runs, so ReturnValue is read and
    // unwrapped while the signature still holds it. Moving the read after Clear would lose the
    // value.
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      // Clear runs even when RunClassMethodS throws, so a failed call does not leave arguments or
      // a return type on the signature for the next caller.
      signature.Clear();
      // PostProcessing runs last, after the signature is cleared and still inside the lock, both
      // on success and on an exception. An exception from the call itself still reaches the caller
      // after these two steps.
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Sends one string to EzEinbezahltVonFontBoldIsValid and returns the server's status. The value
/// goes as text, so callers validate the display-style input rather than a bool.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    // Arguments are added in order after the return type is set. A second Add would become a
    // second positional argument of the server method.
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontBoldIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Converts a nullable bool to its display string through EzEinbezahltVonFontBoldLogicalToDisplay.
/// Return code 4 is paired with the string cast. A null argument is passed to Add as it stands,
/// with no check on the client side.
/// </summary>
public static string EzEinbezahltVonFontBoldLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontBoldLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Parses a display string into a nullable bool on the server through
/// EzEinbezahltVonFontItalicDisplayToLogical. Return code 9 is paired with CacheBooleanReturnValue,
/// and the result type lets the server's answer come back as null.
/// </summary>
public static System.Nullable<bool> EzEinbezahltVonFontItalicDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 9);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontItalicDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Zero-argument status check for the italic flag. It uses the same steps as the bold version, with
/// only the server method name changed.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontItalicIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Validates a string value for the italic flag on the server. The status object returned is the
/// caller's to inspect; this wrapper does not throw on a failed status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontItalicIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Italic counterpart of the bold LogicalToDisplay wrapper. It takes a bool? and returns the
/// server's string under return code 4.
/// </summary>
public static string EzEinbezahltVonFontItalicLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontItalicLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Here both sides are strings: the display text goes in and the server's logical string comes back
/// under return code 4, so no numeric or boolean conversion happens on the client.
/// </summary>
public static string EzEinbezahltVonFontNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontNameDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Checks a font name string through EzEinbezahltVonFontNameIsValid. Only this one-argument form
/// exists for the name in this class, so every call must pass a value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontNameIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// String-to-string conversion through EzEinbezahltVonFontNameLogicalToDisplay. It mirrors the
/// DisplayToLogical wrapper above, and the same literal-name rule applies.
/// </summary>
public static string EzEinbezahltVonFontNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontNameLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Converts display text to a nullable double through the server. Return code 2 is paired with
/// CacheDoubleReturnValue, so the numeric parsing of the text happens on the server, not in .NET.
/// </summary>
public static System.Nullable<double> EzEinbezahltVonFontSizeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 2);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontSizeDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// The size is validated as a string, not as a double. Callers pass the unparsed text, and the
/// server decides whether it is acceptable.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontSizeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontSizeIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Sends a double? and receives the server's display string. Any formatting of the number, such as
/// decimal places or separators, comes from the server method, not from .NET culture settings in
/// this code.
/// </summary>
public static string EzEinbezahltVonFontSizeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontSizeLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Strikeout counterpart of the boolean DisplayToLogical wrappers, with return code 9 and the
/// boolean cast.
/// </summary>
public static System.Nullable<bool> EzEinbezahltVonFontStrikeoutDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 9);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontStrikeoutDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Runs EzEinbezahltVonFontStrikeoutIsValid with an empty argument list. As with the other
/// zero-argument checks, the literal must name a server method that accepts being called with no
/// arguments.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontStrikeoutIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// One-string validity check for strikeout. If a failure is signalled by the status, it appears
/// only in the returned value, because the finally block swallows nothing.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontStrikeoutIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Formats a bool? for display through EzEinbezahltVonFontStrikeoutLogicalToDisplay. The signature
/// is cleared before the lock is released, whatever the outcome.
/// </summary>
public static string EzEinbezahltVonFontStrikeoutLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontStrikeoutLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Parses underline display text to bool? on the server. The same pairing of code 9 with the
/// boolean cast holds here.
/// </summary>
public static System.Nullable<bool> EzEinbezahltVonFontUnderlineDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 9);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontUnderlineDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Zero-argument underline check. It is identical in shape to the other no-argument IsValid
/// wrappers, so a change to their shared steps must be copied to each of them.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontUnderlineIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Validates underline text as a string on the server and hands back the status unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontUnderlineIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Underline version of the LogicalToDisplay wrappers. Code 4 is paired with the string cast.
/// </summary>
public static string EzEinbezahltVonFontUnderlineLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonFontUnderlineLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Height from display text to double? through EzEinbezahltVonHoeheDisplayToLogical, using code 2
/// and the double cast.
/// </summary>
public static System.Nullable<double> EzEinbezahltVonHoeheDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 2);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonHoeheDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Checks the height as a string. A numeric value must be turned into text by the caller before
/// this check, or passed through LogicalToDisplay first.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonHoeheIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonHoeheIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Formats a double? height for display on the server. A null goes to the server as passed.
/// </summary>
public static string EzEinbezahltVonHoeheLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonHoeheLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Converts the Links value from display text to double?. Each call costs one server round trip,
/// since nothing is cached between calls.
/// </summary>
public static System.Nullable<double> EzEinbezahltVonLinksDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 2);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonLinksDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// String validity check for the Links value through the server, following the same lock, call and
/// cleanup sequence.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonLinksIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonLinksIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Sends a double? for Links and returns the server's string. The lock blocks other users of the
/// same connection for the length of the call.
/// </summary>
public static string EzEinbezahltVonLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonLinksLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Display text to double? for the Oben value, with code 2 and CacheDoubleReturnValue.
/// </summary>
public static System.Nullable<double> EzEinbezahltVonObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 2);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonObenDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Validates the Oben value as text and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinbezahltVonObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonObenIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Formats the Oben double? for display. If RunClassMethodS throws, Clear and PostProcessing still
/// run before the exception leaves the lock.
/// </summary>
public static string EzEinbezahltVonObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinbezahltVonObenLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Converts display text to a double? for EzEinzahlungFuerBreite. The server method name follows
/// the same DisplayToLogical pattern as the EzEinbezahltVon wrappers.
/// </summary>
public static System.Nullable<double> EzEinzahlungFuerBreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 2);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinzahlungFuerBreiteDisplayToLogical",signature);
    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Status check for EzEinzahlungFuerBreite with a string argument. It is built in the same way as
/// the other one-argument IsValid wrappers.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EzEinzahlungFuerBreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 5);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinzahlungFuerBreiteIsValid",signature);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}


/// <summary>
/// Formats a double? for EzEinzahlungFuerBreite on the server and returns the text. The string
/// literal must match the server's method name exactly, as in every wrapper here.
/// </summary>
public static string EzEinzahlungFuerBreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
{
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
    try {
        signature.SetReturnType(conn, 4);
    signature.Add(_argument1, false);
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"EzEinzahlungFuerBreiteLogicalToDisplay",signature);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
    } finally {
      signature.Clear();
      conn.PostProcessing();
    }
  }
}
}
}
}
