/*
 * Forwards conversion and validation of the Artikel values LagerBestMenge, LagerBestVorschlag,
 * LagerLagerbestand, LagerMinBestand, LagerOffeneBest, LagerReservation and LagerVerfuegbar, and
 * their Geb counterparts, to class methods of the same name on the server class ServerClassName
 * over a CacheConnection. Every method follows one sequence: lock the connection, point
 * conn.GeneratedAssembly at this assembly, take a signature from conn, declare the return type,
 * add the single argument, run the class method and read the typed return value. The signature is
 * cleared and conn.PostProcessing is called in a finally block, so both happen whether the server
 * call succeeds or throws. Plain variants carry Double values and Geb variants carry long values,
 * with strings on the display side and CacheStatus results for validation.
 */
namespace VelleLor
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using InterSystems.Data;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;


    public partial class Artikel : CachePersistent 
    {

///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerBestMengeIsValid(CacheConnection conn, System.String _argument1)
{
// Locking on conn makes calls from these methods on one connection run one after another, since
// each builds and clears a signature obtained from that connection; a null conn makes the lock
// statement throw ArgumentNullException before anything is sent.
lock(conn)
{
// Assigned on every call, before the signature is obtained, so the connection refers to the
// executing assembly whichever of these wrappers runs first.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// tStatus must agree with the CacheStatusReturnValue cast below; if the declared type and the cast
// disagree, the cast fails with InvalidCastException.
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
// The raw string goes to the server unchanged; for example "12" is sent as the text "12", and
// deciding whether it is acceptable is left entirely to the server method.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestMengeIsValid", _mtdSig);
// The value is read out of the signature here, before the finally block runs Clear, so the caller
// still receives the result.
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  // Runs even when RunClassMethodS throws, so the signature is reset whether or not the server
  // call succeeded.
  _mtdSig.Clear();
  // Called on both the success and the failure path while the lock is still held, so no other
  // caller locking conn can use it between the server call and this step.
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerBestMengeLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// A Double logical value comes back as a display string, so the return type is tString and the
// result is read through CacheStringReturnValue.
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
// The Nullable<Double> is added as is; how a null value is rendered is not decided in this method.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestMengeLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<Double> LagerBestVorschlagDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// tDouble pairs with the CacheDoubleReturnValue cast below; the Nullable<Double> return type
// allows a null result that callers must handle.
_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
_mtdSig.Add(_argument1, false);
// The string literal selects the server method: renaming this C# method changes nothing on the
// server, but editing the string does.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagDisplayToLogical", _mtdSig);
return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<long> LagerBestVorschlagGebDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// The Geb variant declares tInt and reads CacheIntReturnValue, returning Nullable<long> where
// LagerBestVorschlagDisplayToLogical returns Nullable<Double>.
_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagGebDisplayToLogical", _mtdSig);
return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerBestVorschlagGebIsValid(CacheConnection conn, System.String _argument1)
{
// Monitor locks are re-entrant, so a thread that already holds the lock on conn can call this
// method without deadlocking.
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
// Validation takes text, not the long used by LagerBestVorschlagGebLogicalToDisplay, so the same
// input string can be checked here and then passed to LagerBestVorschlagGebDisplayToLogical.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagGebIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerBestVorschlagGebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
// Example: a value of 7 is added as a long, and whatever text the server produces for it comes
// back through CacheStringReturnValue.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagGebLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerBestVorschlagIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature is obtained inside the lock, so its arguments are built while no other call
// locking this connection is running.
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerBestVorschlagLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBestVorschlagLogicalToDisplay", _mtdSig);
// Double counterpart of LagerBestVorschlagGebLogicalToDisplay; both return the server's string
// without further processing.
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<Double> LagerLagerbestandDisplayToLogical(CacheConnection conn, System.String _argument1)
{
// The lock is held across the whole server round trip, so a slow server call blocks every other
// call that locks this conn.
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandDisplayToLogical", _mtdSig);
return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<long> LagerLagerbestandGebDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// Changing tInt here without changing the CacheIntReturnValue cast below would leave the declared
// type and the cast mismatched.
_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandGebDisplayToLogical", _mtdSig);
return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerLagerbestandGebIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
_mtdSig.Add(_argument1, false);
// If RunClassMethodS throws, the return statement is never reached and the exception passes to the
// caller after the finally block has run.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandGebIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerLagerbestandGebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
// Nullable<long> argument; a Geb value such as 3 is sent as a long rather than as the Double used
// by LagerLagerbestandLogicalToDisplay.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandGebLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerLagerbestandIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// Same status-returning pattern as LagerLagerbestandGebIsValid, but the server method named below
// is the non-Geb one.
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerLagerbestandLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
// Takes the Double form of the value; LagerLagerbestandDisplayToLogical performs the conversion in
// the opposite direction.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerLagerbestandLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<Double> LagerMinBestandDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// The server result is returned as Nullable<Double>, so a caller storing it in a plain double must
// decide what to do with null.
_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandDisplayToLogical", _mtdSig);
return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<long> LagerMinBestandGebDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
// The display text is passed unchanged; parsing it into a long happens in the server method named
// below.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandGebDisplayToLogical", _mtdSig);
return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerMinBestandGebIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
_mtdSig.Add(_argument1, false);
// The server method name must match a method on ServerClassName exactly, because it is the only
// thing that links this wrapper to server code.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandGebIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerMinBestandGebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
// Paired with LagerMinBestandGebDisplayToLogical: that method accepts a string and returns a long,
// while this one accepts a long and returns a string.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandGebLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerMinBestandIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
// The argument is the unconverted string, so input can be checked before
// LagerMinBestandDisplayToLogical is asked to convert it.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerMinBestandLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMinBestandLogicalToDisplay", _mtdSig);
// The returned string comes straight from the server's CacheStringReturnValue and is not trimmed
// or formatted here.
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<Double> LagerOffeneBestDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
// Declares a Double result; the Geb counterpart LagerOffeneBestGebDisplayToLogical declares tInt
// for the same kind of input.
_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestDisplayToLogical", _mtdSig);
return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<long> LagerOffeneBestGebDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestGebDisplayToLogical", _mtdSig);
// Value is read before Clear runs in the finally block; moving this read after the try block would
// read a signature that has already been cleared.
return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerOffeneBestGebIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
// Only the string is sent; there is no instance context, because these are class methods called
// through RunClassMethodS.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestGebIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerOffeneBestGebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
// A null argument is added like any other value; no check for null is made before the server call.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestGebLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerOffeneBestIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
// Status result for the non-Geb LagerOffeneBest value, read through the same
// CacheStatusReturnValue cast used by every IsValid method here.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerOffeneBestLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
// Logical Double in, display string out; callers that need the number again can pass this string
// to LagerOffeneBestDisplayToLogical.
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerOffeneBestLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<Double> LagerReservationDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
_mtdSig.Add(_argument1, false);
// The method name is passed as a literal; a typo here compiles without error and surfaces only
// when the server call fails at run time.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationDisplayToLogical", _mtdSig);
return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<long> LagerReservationGebDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
_mtdSig.Add(_argument1, false);
// Returns Nullable<long> from a tInt return type; a display string such as "5" is sent as text and
// the server's long comes back.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationGebDisplayToLogical", _mtdSig);
return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerReservationGebIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
_mtdSig.Add(_argument1, false);
// As with the other IsValid wrappers, the CacheStatus from the server is returned to the caller as
// it is, without being checked here.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationGebIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerReservationGebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
_mtdSig.Add(_argument1, false);
// Converts a long to text through the server; LagerReservationLogicalToDisplay does the same for
// the Double form.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationGebLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Validate incoming value.
///</summary>
public static CacheStatus LagerReservationIsValid(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
_mtdSig.Add(_argument1, false);
// Because validation takes a String, the same text can go to LagerReservationDisplayToLogical
// after it has been checked here.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationIsValid", _mtdSig);
return ((CacheStatusReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the logical value to display format.
///</summary>
public static String LagerReservationLogicalToDisplay(CacheConnection conn, System.Nullable<Double> _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tString);
_mtdSig.Add(_argument1, false);
// Result is the server's display string for the Double argument, read through
// CacheStringReturnValue.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerReservationLogicalToDisplay", _mtdSig);
return ((CacheStringReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<Double> LagerVerfuegbarDisplayToLogical(CacheConnection conn, System.String _argument1)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
_mtdSig.Add(_argument1, false);
// Display text in, Nullable<Double> out; the conversion itself runs on the server under the name
// given below.
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarDisplayToLogical", _mtdSig);
return ((CacheDoubleReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}


///<summary>
///Convert the display value to logical format.
///</summary>
public static System.Nullable<long> LagerVerfuegbarGebDisplayToLogical(CacheConnection conn, System.String _argument1)
{
// The lock is taken first, so the GeneratedAssembly assignment and all signature work for this
// call happen while the lock on conn is held.
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdSig = conn.GetMtdSignature();
try
{
_mtdSig.SetReturnType(conn, ClientTypeId.tInt);
_mtdSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LagerVerfuegbarGebDisplayToLogical", _mtdSig);
// Geb form of LagerVerfuegbarDisplayToLogical: identical steps, but the result is read as
// CacheIntReturnValue and returned as Nullable<long>.
return ((CacheIntReturnValue) _mtdSig.ReturnValue).Value;
}
finally
{
  _mtdSig.Clear();
  conn.PostProcessing();
}
}
}

}
}
