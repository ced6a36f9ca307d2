/*
 * Forwards conversion and validation requests for Einzahlungsschein to same-named class methods on
 * the server, reached through a CacheConnection, and exposes each one as a static C# method. Each
 * method runs the same sequence. It locks the connection, sets conn.GeneratedAssembly, fetches a
 * method signature, declares the return type, adds any argument and runs the server class method
 * by its literal name. It then casts the signature's return value to the wrapper type that matches
 * the declared type. Inner finally blocks clear the signature and call PostProcessing while the
 * lock is still held, and the outer finally releases the lock. The methods share no state but the
 * connection and ServerClassName.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace FenreRa.SD
{
public partial class Einzahlungsschein : CachePersistent
{
  //methods
public static CacheStatus EsKontoFontStrikeoutIsValid
  ( CacheConnection conn,
    string _argument1)
{
  // Monitor.Exit is in the outer finally, so it runs after the inner finally has cleared the
  // signature, whether the method returns or throws.
  try
  {
    // Locking on the connection object makes the methods here, and any other code that locks the
    // same object, wait for one another. Monitor is reentrant, so a thread that already holds this
    // lock can call these methods without deadlocking itself.
    System.Threading.Monitor.Enter(conn);
    // Assigned on each call while the lock is held and before the signature is requested, so the
    // server call below runs with this assembly set on the connection.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    // The signature is obtained only after the lock is taken and is cleared before the lock is
    // released, so it must not be kept or used after this method returns.
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      // The declared return type must match the cast below: tStatus pairs with
      // CacheStatusReturnValue. If ReturnValue has another type, the explicit cast throws
      // InvalidCastException at run time.
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      // The string becomes the only argument. The overloads further down that call no Add run the
      // same server method with no argument.
      mtdSig.Add (_argument1, false);
      // The server method is found by this literal name on the class named by ServerClassName, not
      // by the C# method name. Renaming the C# method therefore changes nothing on the server, and
      // a misspelled literal only fails at run time.
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoFontStrikeoutIsValid", mtdSig);
      // C# evaluates the return expression before the finally blocks run, so the result is read
      // from ReturnValue before Clear empties the signature.
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      // Runs both when the call returns and when RunClassMethodS or the cast throws, so the
      // signature is emptied in either case.
      mtdSig.Clear ();
      // PostProcessing comes after Clear and still before Monitor.Exit, so both cleanup steps
      // happen under the lock.
      conn.PostProcessing ();
    }
  }
  finally
  {
    // Released last. An exception from the server call still reaches the caller, but only after
    // this unlock.
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Takes a nullable bool and returns a string: the return type switches to tString and the cast to
/// CacheStringReturnValue. A null argument is added to the signature as it is; nothing here checks
/// it first.
/// </summary>
public static string EsKontoFontStrikeoutLogicalToDisplay
  ( CacheConnection conn,
    Nullable<bool> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      // tString must stay paired with the CacheStringReturnValue cast below.
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoFontStrikeoutLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Takes a string and returns Nullable&lt;bool&gt; through tBool and CacheBooleanReturnValue.
/// Because the result is nullable, callers must handle null rather than assume true or false.
/// </summary>
public static Nullable<bool> EsKontoFontUnderlineDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      // tBool pairs with the CacheBooleanReturnValue cast below; change both together.
      mtdSig.SetReturnType (conn, ClientTypeId.tBool);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoFontUnderlineDisplayToLogical", mtdSig);
      return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Parameterless overload. C# picks it when only conn is passed and picks the next method when a
/// string is also passed. Both reach the same server method name.
/// </summary>
public static CacheStatus EsKontoFontUnderlineIsValid
  ( CacheConnection conn)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      // No Add call precedes this step, so the signature sent to the server holds only the return
      // type and no argument.
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoFontUnderlineIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Differs from the overload above only by the one string argument added to the signature.
/// </summary>
public static CacheStatus EsKontoFontUnderlineIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoFontUnderlineIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same nullable-bool-to-string shape as EsKontoFontStrikeoutLogicalToDisplay, sent to its own
/// server method name.
/// </summary>
public static string EsKontoFontUnderlineLogicalToDisplay
  ( CacheConnection conn,
    Nullable<bool> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoFontUnderlineLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Takes a string and returns Nullable&lt;double&gt; through tDouble and CacheDoubleReturnValue.
/// Callers should test HasValue before reading Value, which throws InvalidOperationException when
/// the result is null.
/// </summary>
public static Nullable<double> EsKontoHoeheDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tDouble);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoHoeheDisplayToLogical", mtdSig);
      // The cast must match tDouble above; a status or string cast here would throw
      // InvalidCastException.
      return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Validation takes the value as a string and returns a CacheStatus. For example,
/// EsKontoHoeheIsValid(conn, "12.5") adds "12.5" as the only argument, runs the server method
/// EsKontoHoeheIsValid and returns the server's status as it is, with no checking on the client.
/// </summary>
public static CacheStatus EsKontoHoeheIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoHoeheIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Reverses the argument and result types of EsKontoHoeheDisplayToLogical. The two are separate
/// server calls, so converting a value one way and back takes the lock and reaches the server
/// twice.
/// </summary>
public static string EsKontoHoeheLogicalToDisplay
  ( CacheConnection conn,
    Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoHoeheLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same string-to-Nullable&lt;double&gt; shape as the Hoehe wrapper, under the Links names.
/// </summary>
public static Nullable<double> EsKontoLinksDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tDouble);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoLinksDisplayToLogical", mtdSig);
      return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Each call takes the lock and reaches the server on its own, so validating ten values costs ten
/// locked server calls.
/// </summary>
public static CacheStatus EsKontoLinksIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoLinksIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// A null double is passed on to the server as it is; this wrapper adds no handling of its own.
/// </summary>
public static string EsKontoLinksLogicalToDisplay
  ( CacheConnection conn,
    Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoLinksLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same string-to-Nullable&lt;double&gt; conversion shape, sent to the Oben server method.
/// </summary>
public static Nullable<double> EsKontoObenDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tDouble);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoObenDisplayToLogical", mtdSig);
      return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Returns the CacheStatus from the server unchanged; a failing status comes back as a return
/// value, while errors thrown during the call propagate after cleanup.
/// </summary>
public static CacheStatus EsKontoObenIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoObenIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Nullable&lt;double&gt; in, string out, through tString and the CacheStringReturnValue cast.
/// </summary>
public static string EsKontoObenLogicalToDisplay
  ( CacheConnection conn,
    Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsKontoObenLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String in, Nullable&lt;double&gt; out, for the EsReferenzNrBreite names; the flow matches the
/// other DisplayToLogical wrappers.
/// </summary>
public static Nullable<double> EsReferenzNrBreiteDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tDouble);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrBreiteDisplayToLogical", mtdSig);
      return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Validation of the EsReferenzNrBreite value passed as a string, answered by the server as a
/// CacheStatus.
/// </summary>
public static CacheStatus EsReferenzNrBreiteIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrBreiteIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Converts the nullable double back to a string on the server. The lock is held for the whole
/// round trip, so a slow server call blocks other users of this connection.
/// </summary>
public static string EsReferenzNrBreiteLogicalToDisplay
  ( CacheConnection conn,
    Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrBreiteLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String in, Nullable&lt;bool&gt; out, for the bold setting of EsReferenzNr.
/// </summary>
public static Nullable<bool> EsReferenzNrFontBoldDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tBool);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontBoldDisplayToLogical", mtdSig);
      return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Parameterless overload that runs the server method with no argument; the next method sends one
/// string under the same name.
/// </summary>
public static CacheStatus EsReferenzNrFontBoldIsValid
  ( CacheConnection conn)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontBoldIsValid", mtdSig);
      // Only the status cast is needed here because tStatus was declared above and no argument was
      // added.
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// One-string overload of the method above; argument count is the only difference.
/// </summary>
public static CacheStatus EsReferenzNrFontBoldIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontBoldIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Nullable&lt;bool&gt; in, string out. Null is passed through to the server unchecked.
/// </summary>
public static string EsReferenzNrFontBoldLogicalToDisplay
  ( CacheConnection conn,
    Nullable<bool> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontBoldLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Same bool-from-string shape as the bold wrapper, sent to the italic server method.
/// </summary>
public static Nullable<bool> EsReferenzNrFontItalicDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tBool);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontItalicDisplayToLogical", mtdSig);
      return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// No-argument overload; the next method adds a string argument under the same server name.
/// </summary>
public static CacheStatus EsReferenzNrFontItalicIsValid
  ( CacheConnection conn)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontItalicIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Sends the string argument and returns the server's CacheStatus.
/// </summary>
public static CacheStatus EsReferenzNrFontItalicIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontItalicIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Nullable&lt;bool&gt; to string via tString, under the lock like the rest.
/// </summary>
public static string EsReferenzNrFontItalicLogicalToDisplay
  ( CacheConnection conn,
    Nullable<bool> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontItalicLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Both the argument and the result are strings here, so tString is declared and the result is read
/// through CacheStringReturnValue.
/// </summary>
public static string EsReferenzNrFontNameDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontNameDisplayToLogical", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Validates a font name given as a string; the CacheStatus comes straight from the server.
/// </summary>
public static CacheStatus EsReferenzNrFontNameIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontNameIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String in and string out, mirroring EsReferenzNrFontNameDisplayToLogical but reaching a
/// different server method.
/// </summary>
public static string EsReferenzNrFontNameLogicalToDisplay
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontNameLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String in, Nullable&lt;double&gt; out, for the font size; check HasValue before reading the
/// result.
/// </summary>
public static Nullable<double> EsReferenzNrFontSizeDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tDouble);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontSizeDisplayToLogical", mtdSig);
      return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Sends the size as a string for server validation rather than as a double.
/// </summary>
public static CacheStatus EsReferenzNrFontSizeIsValid
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontSizeIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// Nullable&lt;double&gt; in, string out, following the same locked flow.
/// </summary>
public static string EsReferenzNrFontSizeLogicalToDisplay
  ( CacheConnection conn,
    Nullable<double> _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tString);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontSizeLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// String in, Nullable&lt;bool&gt; out, for the strikeout flag of EsReferenzNr.
/// </summary>
public static Nullable<bool> EsReferenzNrFontStrikeoutDisplayToLogical
  ( CacheConnection conn,
    string _argument1)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tBool);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontStrikeoutDisplayToLogical", mtdSig);
      return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
/// <summary>
/// No-argument overload of the strikeout validation. Its signature carries only tStatus, and Clear
/// and PostProcessing still run before the lock is released.
/// </summary>
public static CacheStatus EsReferenzNrFontStrikeoutIsValid
  ( CacheConnection conn)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try
    {
      mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS (conn, ServerClassName, "EsReferenzNrFontStrikeoutIsValid", mtdSig);
      return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
    }
    finally
    {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
  finally
  {
    System.Threading.Monitor.Exit(conn);
  }
}
}
}
