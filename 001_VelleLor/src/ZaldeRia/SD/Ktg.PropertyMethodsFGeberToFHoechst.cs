/*
 * Forwards single-argument class-method calls from static C# methods on Ktg to a server class
 * through the InterSystems Caché managed provider, returning each typed result to the caller.
 * Every method follows the same sequence: lock the CacheConnection with Monitor, record the
 * executing assembly on it, obtain a method signature, set the expected return type, add the one
 * argument, run the server method named by a string literal against ServerClassName, and read the
 * typed value from the signature. Three shapes recur: a double? turned into a string, a string
 * turned into a double?, and a string checked into a CacheStatus. Cleanup runs in nested finally
 * blocks. The signature is cleared and PostProcessing is called while the lock is still held, and
 * only then is the lock released, whether the call returned or threw. The methods are static and
 * keep no state of their own, so the connection passed in is the only thing they share.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
public partial class Ktg : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Converts logical value to external display value for FGeberILogicalToDisplay
/// </summary>
public static String FGeberILogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    // The outer try wraps the whole call so that the lock taken next is released in the outer
    // finally on every path out of the method, including an exception thrown by the server call.
    try
    {
        // Locks on the connection object itself, so threads passing the same CacheConnection to
        // any method here run one at a time, while calls on different connections do not wait for
        // each other. Monitor is reentrant, so a thread that already holds this lock can enter
        // again.
        System.Threading.Monitor.Enter(conn);
        // Assigned under the lock, so another thread sharing this connection cannot change it
        // between this assignment and the server call below.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is fetched before the inner try begins, so the inner finally only ever
        // runs once mtdSignature has been assigned. If this call throws, the inner cleanup is
        // skipped and only the lock is released.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // The return type id must agree with the cast on the result: tString pairs with
            // CacheStringReturnValue, and changing one without the other makes that cast throw
            // InvalidCastException.
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            // The double? parameter allows null, and the value is handed to Add unchanged with no
            // check on the client side.
            mtdSignature.Add(_argument1, false);
            // The server method is chosen by this string literal together with ServerClassName,
            // not by the C# method name. Renaming the C# method therefore leaves the call
            // unchanged, and a mistyped literal shows up only at run time.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberILogicalToDisplay", mtdSignature);
            // The return expression is evaluated before the finally block runs, so Value is read
            // from the signature before Clear resets it.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            // Runs whether the server call returned or threw, resetting the argument and return
            // value held by the signature.
            mtdSignature.Clear();
            // Called after Clear and still inside the lock, because the outer finally that
            // releases it runs only after this inner finally completes.
            conn.PostProcessing();
        }
    }
    finally
    {
        // Released last, after Clear and PostProcessing. An exception from any earlier step leaves
        // the method only after this line runs.
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FGeberKDisplayToLogical
/// </summary>
public static System.Nullable<double> FGeberKDisplayToLogical(CacheConnection conn, String _argument1)
{
    // Uses the same lock-then-call sequence as FGeberILogicalToDisplay with the types reversed:
    // text goes in and a double? comes out.
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // tDouble pairs with the CacheDoubleReturnValue cast on the result line, so the two
            // must change together.
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            // The string is passed unchanged. No trimming, null check or parsing happens here, so
            // interpreting the text is left to the server method.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKDisplayToLogical", mtdSignature);
            // For example, a call with "12.5" builds a signature with return type tDouble and the
            // single argument "12.5". It then runs FGeberKDisplayToLogical on the server and
            // returns the double the server puts into the return value; the number itself is
            // decided on the server.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FGeberKIsValid
/// </summary>
public static CacheStatus FGeberKIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        // Taken before any work on the connection, so the signature fetched next is used by this
        // thread alone until the lock is released.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // tStatus pairs with the CacheStatusReturnValue cast below.
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            // The text to check is the only argument and reaches the server as given.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKIsValid", mtdSignature);
            // The CacheStatus is handed back as is, and this method does not test it. A caller
            // that must reject bad input has to examine the returned status itself.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FGeberKLogicalToDisplay
/// </summary>
public static String FGeberKLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    // Works in the reverse direction of FGeberKDisplayToLogical: a double? goes to the server and
    // text comes back.
    try
    {
        // The lock stays held for the whole server round trip, so a slow call here holds up every
        // other thread waiting on the same connection.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKLogicalToDisplay", mtdSignature);
            // The cast relies on the tString set above. The string returned is whatever display
            // text the server produced, with no formatting added on the client.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            // Runs even when the cast on the return line throws, because that cast is still inside
            // the inner try.
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstADisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstADisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        // Assigned again on every call rather than once per connection, so it is set no matter
        // which of these methods is the first to use a connection.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Setting the return type before adding the argument is the order every method here
            // uses.
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            // For example, a call with "3" builds a signature holding tDouble and the argument
            // "3", then runs FHoechstADisplayToLogical on ServerClassName. The double read on the
            // next line is the one the server returns.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstADisplayToLogical", mtdSignature);
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstAIsValid
/// </summary>
public static CacheStatus FHoechstAIsValid(CacheConnection conn, String _argument1)
{
    // The same guarded sequence as the other IsValid methods, aimed at the server method
    // FHoechstAIsValid.
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            // There is no client-side check, so null or empty text is passed to Add exactly as
            // received.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstAIsValid", mtdSignature);
            // Returns the status without branching on it. Success and failure come back through
            // the same path, and only an exception from the call itself ends the method early.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstALogicalToDisplay
/// </summary>
public static String FHoechstALogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    // Together with FHoechstADisplayToLogical, this method covers both directions for the same
    // letter: this one takes a double? and yields a string, and the other takes a string and
    // yields a double?.
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            // The literal matches the C# method name here, but only the literal decides which
            // server method runs.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstALogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            // Clearing happens before the lock is released, so no other thread using this
            // connection can reach this step while it is in progress.
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstBDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstBDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        // Because every method here locks on the connection passed in, a thread calling
        // FHoechstBDisplayToLogical waits for one in FHoechstBLogicalToDisplay if both use the
        // same connection.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            // Picks FHoechstBDisplayToLogical by name on the class given by ServerClassName.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBDisplayToLogical", mtdSignature);
            // The double cast matches the tDouble set two lines earlier.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstBIsValid
/// </summary>
public static CacheStatus FHoechstBIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // If this throws, control goes straight to the outer finally. Clear and PostProcessing are
        // not reached, because the inner try has not yet begun.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBIsValid", mtdSignature);
            // The status is returned unchanged for the caller to inspect.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            // Still inside the lock: the outer finally cannot run until this call has returned or
            // thrown.
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstBLogicalToDisplay
/// </summary>
public static String FHoechstBLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            // A null double? is passed through to the signature like any other value.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstBLogicalToDisplay", mtdSignature);
            // If the server call throws, this line is never reached, and the exception passes
            // through both finally blocks to the caller.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstCDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstCDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        // Entered inside the outer try, so the matching Exit is in a finally that covers the rest
        // of the method.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Declares the double result before the call, and the cast on the return line depends
            // on it.
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCDisplayToLogical", mtdSignature);
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            // Runs after Clear on both the success and the exception paths.
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstCIsValid
/// </summary>
public static CacheStatus FHoechstCIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        // Assigned while the lock is held, like the signature work that follows.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            // Sends the text to FHoechstCIsValid, and the verdict comes back in the signature as a
            // status.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCIsValid", mtdSignature);
            // Returns the CacheStatus unexamined, so whether the text is accepted is judged only
            // by the caller.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstCLogicalToDisplay
/// </summary>
public static String FHoechstCLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // tString here, because this direction produces display text rather than a number.
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstCLogicalToDisplay", mtdSignature);
            // Value is captured by the return statement before Clear runs in the finally below.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstDDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstDDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        // Serializes access to the connection for the whole sequence, from setting
        // GeneratedAssembly through PostProcessing.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            // The text is forwarded untouched. Any parsing of "7", " 7" or an empty string is up
            // to the server method.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDDisplayToLogical", mtdSignature);
            // Reads the double produced by FHoechstDDisplayToLogical. The tDouble return type set
            // above is what makes this cast valid.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstDIsValid
/// </summary>
public static CacheStatus FHoechstDIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            // The only argument, passed as received.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDIsValid", mtdSignature);
            // No test is made on the status before it is returned.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            // Completes while the lock is still held, before the outer finally releases it.
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstDLogicalToDisplay
/// </summary>
public static String FHoechstDLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // The string return type matches the CacheStringReturnValue cast below.
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            // Chooses the display conversion for letter D by its literal name.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstDLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstEDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstEDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Fetched under the lock. If fetching fails, only the outer finally runs.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEDisplayToLogical", mtdSignature);
            // The double comes from the signature's return value and is read before the signature
            // is cleared.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        // Releasing the lock lets the next thread waiting on this connection proceed.
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstEIsValid
/// </summary>
public static CacheStatus FHoechstEIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            // The value being checked is passed on exactly as given.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstEIsValid", mtdSignature);
            // The caller receives the CacheStatus and must examine it.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstELogicalToDisplay
/// </summary>
public static String FHoechstELogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            // A null logical value is not intercepted and goes to the server as given.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstELogicalToDisplay", mtdSignature);
            // Returns the display text produced by FHoechstELogicalToDisplay.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstFDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstFDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        // Locks on the same connection object that every other method here uses, so all of them
        // serialize against one another on that connection.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            // The literal FHoechstFDisplayToLogical picks the server method, and ServerClassName
            // picks the class.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFDisplayToLogical", mtdSignature);
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            // PostProcessing comes after Clear, the same order as in every method here.
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstFIsValid
/// </summary>
public static CacheStatus FHoechstFIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            // Runs FHoechstFIsValid. If the server call throws, the caller gets the exception
            // instead of a status.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFIsValid", mtdSignature);
            // The status is returned without interpretation.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstFLogicalToDisplay
/// </summary>
public static String FHoechstFLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Sets the string return type before the argument is added.
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstFLogicalToDisplay", mtdSignature);
            // The cast to CacheStringReturnValue would fail with InvalidCastException if the
            // return type above were changed.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstGDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstGDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            // The string goes to the server as given.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGDisplayToLogical", mtdSignature);
            // Returns the double read from the signature, set by FHoechstGDisplayToLogical on the
            // server.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        // Exit runs only after both inner cleanup calls have finished.
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstGIsValid
/// </summary>
public static CacheStatus FHoechstGIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGIsValid", mtdSignature);
            // The returned CacheStatus is left for the caller to check.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            // Resets the signature whether the validation call succeeded or failed.
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstGLogicalToDisplay
/// </summary>
public static String FHoechstGLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            // The nullable logical value is added without a null check.
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstGLogicalToDisplay", mtdSignature);
            // The text returned is the server's display form for the value passed in.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstHDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstHDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        // Blocks here until no other thread holds the lock on this connection.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHDisplayToLogical", mtdSignature);
            // Returns the double that FHoechstHDisplayToLogical placed in the return value.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstHIsValid
/// </summary>
public static CacheStatus FHoechstHIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHIsValid", mtdSignature);
            // Returns the status from FHoechstHIsValid as is.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            // Runs under the lock, before the outer finally releases it.
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstHLogicalToDisplay
/// </summary>
public static String FHoechstHLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstHLogicalToDisplay", mtdSignature);
            // Reads the string result of FHoechstHLogicalToDisplay before the finally blocks run.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstIDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstIDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            // The literal must match the server method's name exactly, because the C# name plays
            // no part in the call.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIDisplayToLogical", mtdSignature);
            // The double is read while the signature still holds the return value.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstIIsValid
/// </summary>
public static CacheStatus FHoechstIIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstIIsValid", mtdSignature);
            // Hands back FHoechstIIsValid's status unchanged.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstILogicalToDisplay
/// </summary>
public static String FHoechstILogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstILogicalToDisplay", mtdSignature);
            // Returns the display text for the logical value that was passed in.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        // The lock is released here on every path out of the method.
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts external display value to logical value for FHoechstKDisplayToLogical
/// </summary>
public static System.Nullable<double> FHoechstKDisplayToLogical(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
            mtdSignature.Add(_argument1, false);
            // Runs FHoechstKDisplayToLogical with the text as its single argument.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKDisplayToLogical", mtdSignature);
            // The cast matches the tDouble set above.
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// IsValid for FHoechstKIsValid
/// </summary>
public static CacheStatus FHoechstKIsValid(CacheConnection conn, String _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            // Any failure in the call itself is raised as an exception rather than returned as a
            // status.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKIsValid", mtdSignature);
            // Returns the status for the caller to inspect.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}


/// <summary>
/// Converts logical value to external display value for FHoechstKLogicalToDisplay
/// </summary>
public static String FHoechstKLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            // Runs the display conversion for letter K, with the double? as its one argument.
            CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKLogicalToDisplay", mtdSignature);
            // The string is read before Clear runs in the inner finally.
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        // Released after Clear and PostProcessing, the same closing order as in every method here.
        System.Threading.Monitor.Exit(conn);
    }
}

}
}
