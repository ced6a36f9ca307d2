/*
 * Wraps static class methods on the Caché server so .NET code can call them through a
 * CacheConnection, converting values of Arbeitsschema properties between display strings, logical
 * values (nullable bool or CacheTime) and CacheStatus validation results. Every method follows the
 * same sequence: lock the connection, set its GeneratedAssembly, take a method signature from it,
 * declare the return type, add the argument, run the server method named by a string literal on
 * ServerClassName, and cast the returned value. Cleanup runs in two nested finally blocks, so the
 * signature is cleared and PostProcessing is called before the lock on conn is released, whether
 * the server call succeeds or throws. The connection is the only state the methods share, and its
 * monitor is held for the whole call, so callers that lock the same connection object cannot
 * interleave their use of it.
 */
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
public partial class Arbeitsschema : InterSystems.Data.CacheTypes.CachePersistent
{


/// <summary>
/// Sends a nullable boolean to the server method of the same name and returns the string it
/// produces. The argument goes to Add with no null check, so any handling of null happens in the
/// library or on the server.
/// </summary>
public static string SAAVorSaLogicalToDisplay(CacheConnection conn,bool? _argument1)
{
  try
  {
    // The lock is taken on the connection object itself, so it also serializes against any other
    // code that locks the same CacheConnection, and it stays held across the whole server round
    // trip until the outer finally.
    Monitor.Enter(conn);
    // Written on each call while the lock is held, so the value on the shared connection belongs
    // to the current call for as long as the server method runs.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // Taken only after the lock is held, so one caller at a time fills and reads it; the inner
      // finally clears it before the lock is released.
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      // The type code here has to agree with the cast on the return line. Across this file 4 is
      // always paired with CacheStringReturnValue, 5 with CacheStatusReturnValue, 6 with
      // CacheTimeReturnValue and 9 with CacheBooleanReturnValue; if ReturnValue holds any other
      // class, the cast throws InvalidCastException.
      cacheSignature.SetReturnType(conn,  4);
      // This is the single parameter for this server method; like every Add in this file it is
      // passed with false as the second argument.
      cacheSignature.Add((bool?)_argument1, false);

      // The server method is chosen by this string, not by the C# method name. Renaming the
      // wrapper therefore changes nothing on the server, and a wrong string is not caught by the
      // compiler.
      CacheObject.RunClassMethodS(conn, ServerClassName, "SAAVorSaLogicalToDisplay", cacheSignature);
       // The return expression is evaluated before either finally block runs, so the value is read
       // out of the signature before Clear is called on it.
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        // Runs whether the server call and the cast succeed or throw. Nothing here catches, so an
        // exception still reaches the caller, but only after this cleanup.
        cacheSignature.Clear();
        // Called after Clear and still inside the lock, so whatever it does on the connection
        // finishes before another thread that locks conn can enter.
        conn.PostProcessing();
        }
  }finally{
    // Released only after the inner cleanup has finished. Moving it earlier would let another
    // thread take the connection while this call's signature is still being cleared.
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Reverse direction for the So property: the server parses a display string and returns a nullable
/// bool. Because the result type allows null, callers should check HasValue before using it.
/// </summary>
public static bool? SAAVorSoDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      // Code 9 is used only here and pairs with the CacheBooleanReturnValue cast on the return
      // line.
      cacheSignature.SetReturnType(conn,  9);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SAAVorSoDisplayToLogical", cacheSignature);
       return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Sends a display string to the server for validation and returns the CacheStatus unchanged. The
/// wrapper does not inspect the status, so deciding what an error status means is left to the
/// caller.
/// </summary>
public static CacheStatus SAAVorSoIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SAAVorSoIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Overload without an argument. The signature gets only a return type, so the same server method
/// name runs with no parameter; what it checks in that case is decided on the server.
/// </summary>
public static CacheStatus SAAVorSoIsValid(CacheConnection conn)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      // No Add follows, so the call carries no parameter, unlike the one-argument overload above.
      cacheSignature.SetReturnType(conn,  5);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SAAVorSoIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Same steps as SAAVorSaLogicalToDisplay. The two differ only in the method-name string sent to
/// the server.
/// </summary>
public static string SAAVorSoLogicalToDisplay(CacheConnection conn,bool? _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((bool?)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SAAVorSoLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Starts the Sollarbeitszeit group. For each of Di, Sa, Mo, Do, Fr, So and Mi there is a
/// DisplayToLogical, an IsValid and a LogicalToDisplay wrapper, and within the group they differ
/// only in the name string and the return-type and cast pair.
/// </summary>
public static CacheTime SollarbeitszeitDiDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      // Code 6 goes with the CacheTimeReturnValue cast below. For example, changing it to 4 while
      // keeping this cast would leave the two out of step.
      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitDiDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Takes the same display string that the Di DisplayToLogical wrapper accepts and returns the
/// server's status for it, so a caller can check input before converting it.
/// </summary>
public static CacheStatus SollarbeitszeitDiIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitDiIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Takes the CacheTime produced by the Di DisplayToLogical wrapper and asks the server for its
/// display string. The value reaches Add without any check.
/// </summary>
public static string SollarbeitszeitDiLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      // The argument is passed to Add as is, so whatever the server returns for that exact value
      // is the result.
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitDiLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Sa variant of the Sollarbeitszeit parse. It differs from the Di version only in the name string
/// on the RunClassMethodS line.
/// </summary>
public static CacheTime SollarbeitszeitSaDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitSaDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Validation for Sa. As with the other IsValid wrappers, the returned CacheStatus is handed back
/// without being inspected.
/// </summary>
public static CacheStatus SollarbeitszeitSaIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitSaIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Formats a Sa CacheTime for display, returning the string the server builds through the
/// CacheStringReturnValue cast.
/// </summary>
public static string SollarbeitszeitSaLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitSaLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Mo parse from a display string to CacheTime. The name string must match the server's method
/// exactly.
/// </summary>
public static CacheTime SollarbeitszeitMoDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitMoDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Mo validation, returning the server's CacheStatus unchanged.
/// </summary>
public static CacheStatus SollarbeitszeitMoIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitMoIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Mo formatting from CacheTime to a string, using the same 4 and CacheStringReturnValue pairing as
/// the other LogicalToDisplay wrappers.
/// </summary>
public static string SollarbeitszeitMoLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitMoLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Do parse. The lock, the signature handling and the two-stage cleanup are identical to every
/// other wrapper in the file.
/// </summary>
public static CacheTime SollarbeitszeitDoDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitDoDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Do validation. An exception from the server call still runs both finally blocks before it
/// reaches the caller.
/// </summary>
public static CacheStatus SollarbeitszeitDoIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitDoIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Do formatting of a CacheTime into its display string.
/// </summary>
public static string SollarbeitszeitDoLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitDoLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Fr parse to CacheTime.
/// </summary>
public static CacheTime SollarbeitszeitFrDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitFrDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Fr validation through the server's IsValid method for that property.
/// </summary>
public static CacheStatus SollarbeitszeitFrIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitFrIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Fr formatting from a logical time to a display string.
/// </summary>
public static string SollarbeitszeitFrLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitFrLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// So parse for Sollarbeitszeit. It is separate from the SAAVorSo wrappers above, which deal with a
/// nullable bool rather than CacheTime.
/// </summary>
public static CacheTime SollarbeitszeitSoDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitSoDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// So validation of a Sollarbeitszeit display string.
/// </summary>
public static CacheStatus SollarbeitszeitSoIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitSoIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// So formatting of a CacheTime.
/// </summary>
public static string SollarbeitszeitSoLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitSoLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Mi parse, the last property of the Sollarbeitszeit group.
/// </summary>
public static CacheTime SollarbeitszeitMiDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitMiDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Mi validation, returning the status from the server.
/// </summary>
public static CacheStatus SollarbeitszeitMiIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitMiIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Mi formatting from CacheTime to a display string.
/// </summary>
public static string SollarbeitszeitMiLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SollarbeitszeitMiLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Starts the VANachGeht wrappers, which follow the Sollarbeitszeit pattern with CacheTime values:
/// this one parses a Di display string on the server.
/// </summary>
public static CacheTime VANachGehtDiDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtDiDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Validates a VANachGeht Di display string and returns the server's CacheStatus unchanged.
/// </summary>
public static CacheStatus VANachGehtDiIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtDiIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Formats a VANachGeht Di CacheTime through the server into a display string.
/// </summary>
public static string VANachGehtDiLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtDiLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Parses a VANachGeht Do display string into CacheTime. It has the same type-code and cast pairing
/// as the Sollarbeitszeit parse wrappers.
/// </summary>
public static CacheTime VANachGehtDoDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtDoDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// VANachGeht Do validation. The caller decides what an error status means.
/// </summary>
public static CacheStatus VANachGehtDoIsValid(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  5);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtDoIsValid", cacheSignature);
       return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// VANachGeht Do formatting to a display string.
/// </summary>
public static string VANachGehtDoLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      cacheSignature.SetReturnType(conn,  4);
      cacheSignature.Add((CacheTime)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtDoLogicalToDisplay", cacheSignature);
       return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Parses a VANachGeht Fr display string into CacheTime, with the same lock, signature and cleanup
/// order as every wrapper above.
/// </summary>
public static CacheTime VANachGehtFrDisplayToLogical(CacheConnection conn,string _argument1)
{
  try
  {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheSignature = conn.GetMtdSignature();
      try
      {

      // Code 6 again pairs with the CacheTimeReturnValue cast on the return line.
      cacheSignature.SetReturnType(conn,  6);
      cacheSignature.Add((string)_argument1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtFrDisplayToLogical", cacheSignature);
       return ((CacheTimeReturnValue)cacheSignature.ReturnValue).Value;
        }
      finally{
        cacheSignature.Clear();
        conn.PostProcessing();
        }
  }finally{
    Monitor.Exit(conn);
  }
}

}
}
