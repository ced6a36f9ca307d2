/*
 * Proxy members of the partial class FormGebFuss that forward each call over a Caché connection to
 * a server-side method of the same name and return its typed result. Every method follows one
 * sequence: lock the connection, record the executing assembly on it, get a method signature from
 * it, declare the return type, add any arguments, run the named method, cast the return value, and
 * in a finally block clear the signature and call PostProcessing. The instance methods use the
 * object's own Connection and run instance methods. The static methods take a connection argument
 * and run class methods addressed through ServerClassName, pairing string-to-typed
 * DisplayToLogical conversions, typed-to-string LogicalToDisplay conversions and status-returning
 * IsValid checks.
 */
namespace VelleLor.SD {
using System;
using System.Data.SqlTypes;
using System.Reflection;

public partial class FormGebFuss : InterSystems.Data.CacheTypes.CachePersistent
{


    // Generated proxy methods.

    public virtual byte[] FormularGebindeFussEntryGetObject(long? force)
    {
        // Locking on Connection keeps any other code that locks the same object from interleaving
        // its calls between building this signature and reading its return value. Instance proxies
        // sharing one connection are therefore serialized, and a slow server call blocks them all.
        lock (Connection) {
        // The connection check runs inside the lock and before any signature is taken, so a
        // disconnected object fails before touching the connection's call state.
        AssertIsConnected();
        // Assembly.GetExecutingAssembly returns the assembly containing this class. It is stored
        // on the connection before every call rather than once, so each call sets it afresh while
        // still holding the lock.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is filled, run and cleared within this one
        // call. It is never kept past the finally block.
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
        // The 3 given here is paired with the CacheBinaryReturnValue cast below. If the two are
        // changed separately and the return value is not of that type, the cast throws
        // InvalidCastException.
        sig.SetReturnType(Connection,3);
        // force is a nullable long, so callers may pass null. How a null is sent is left to
        // sig.Add.
        sig.Add(force, false);
        // RunMethodS names the server method as a string, so renaming this C# method does not
        // change which server method runs.
        RunMethodS("FormularGebindeFussEntryGetObject", sig);
        // The value is read inside the try, before finally calls sig.Clear(). Moving the read
        // after the finally block would read a signature that has already been cleared.
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
        } finally {
            // The finally runs whether the call returns or throws: first the signature is cleared,
            // then PostProcessing runs on the connection, with the lock still held.
            sig.Clear();
            Connection.PostProcessing();
        }
    }}

    /// <summary>
    /// This overload adds no argument to the signature, so the server method receives none. The
    /// overload below sends force as its single argument to the same server method name.
    /// </summary>
    public virtual string FormularGebindeFussEntryGetObjectId()
    {
        lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
        // 4 goes with the CacheStringReturnValue cast two lines down. Both overloads of this
        // method use the same pair.
        sig.SetReturnType(Connection,4);
        RunMethodS("FormularGebindeFussEntryGetObjectId", sig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    }}

    /// <summary>
    /// This overload does the same as the one above but also sends force. A null force is still
    /// added as an argument, so it is not the same call as the parameterless overload.
    /// </summary>
    public virtual string FormularGebindeFussEntryGetObjectId(long? force)
    {
        lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
        sig.SetReturnType(Connection,4);
        // The argument is added after SetReturnType, the same order every method here uses.
        sig.Add(force, false);
        RunMethodS("FormularGebindeFussEntryGetObjectId", sig);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    }}
    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus FormularGebindeFussEntryIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
    {

    // Static methods lock the connection passed in, not an instance Connection, and no
    // AssertIsConnected is done. The conn argument must therefore already be usable when it
    // arrives.
    lock (conn) {
    // The assembly is recorded on conn inside the lock, as in the instance methods, before the
    // signature is taken.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    // 5 goes with the CacheStatusReturnValue cast below. All the IsValid methods use this pair.
    sig.SetReturnType(conn,5);
    sig.Add(value, false);

    // RunClassMethodS targets the server class named by ServerClassName, so no object instance or
    // open instance connection is needed. Only conn and the method name select what runs.
    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularGebindeFussEntryIsValid", sig);
    // The status is handed back to the caller as a CacheStatus and is not checked here. A failed
    // validation becomes the caller's job to inspect.
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Takes a string and returns a nullable bool read from a CacheBooleanReturnValue. Callers must
    /// handle null, since the return type allows it.
    /// </summary>
    public static bool? GebindeFussUmrahmenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    // 9 goes with the CacheBooleanReturnValue cast below. The other DisplayToLogical methods that
    // return bool? use the same pair.
    sig.SetReturnType(conn,9);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeFussUmrahmenDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GebindeFussUmrahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {

    // This overload sends no argument, unlike the overload below, which adds one string. The
    // server receives whichever argument count was added.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeFussUmrahmenIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GebindeFussUmrahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // This overload validates the given string. The server method name is the same as the
    // parameterless overload's; only the argument count differs.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeFussUmrahmenIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// The types run opposite to GebindeFussUmrahmenDisplayToLogical: a nullable bool goes in and a
    /// string comes back through a CacheStringReturnValue.
    /// </summary>
    public static String GebindeFussUmrahmenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeFussUmrahmenLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Same shape as GebindeFussUmrahmenDisplayToLogical, for GenFontAktiv: string in, nullable
    /// bool out.
    /// </summary>
    public static bool? GenFontAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,9);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {

    // Parameterless check; the string overload below sends one argument to the same server method
    // name.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // Sends _argument1 as the only argument and returns the server's status unexamined.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// bool? in, string out; a null _argument1 is passed on to sig.Add unchanged.
    /// </summary>
    public static String GenFontAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// String in, nullable bool out, run as a class method on ServerClassName with the caller's
    /// conn.
    /// </summary>
    public static bool? GenFontBoldDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,9);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {

    // Parameterless validity check for GenFontBold; its result must be inspected by the caller.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontBoldIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // Validity check with a single string argument, locked on conn for the whole call.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Nullable bool in, string out via the 4 / CacheStringReturnValue pair.
    /// </summary>
    public static String GenFontBoldLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Returns a nullable long, read from a CacheIntReturnValue. The return type is declared with
    /// 1, which must stay paired with that cast.
    /// </summary>
    public static long? GenFontColorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,1);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontColorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // For GenFontColor only the string-argument validity check exists here; there is no
    // parameterless overload.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Nullable long in, string out, the reverse of GenFontColorDisplayToLogical in types.
    /// </summary>
    public static String GenFontColorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// String in, nullable bool out, using the 9 / CacheBooleanReturnValue pair.
    /// </summary>
    public static bool? GenFontItalicDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,9);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {

    // Parameterless check; the next method adds one string to the same server method name.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontItalicIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // Single-argument validity check; the status is returned as received.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Nullable bool in, string out for GenFontItalic.
    /// </summary>
    public static String GenFontItalicLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// String in and string out: both directions for GenFontName use the 4 / CacheStringReturnValue
    /// pair, so the C# types give no hint of which direction a call goes. Only the method name
    /// does.
    /// </summary>
    public static String GenFontNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontNameDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // GenFontName has only this string-argument validity check.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontNameIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// String in, string out again; only the server method name differs from
    /// GenFontNameDisplayToLogical.
    /// </summary>
    public static String GenFontNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontNameLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Returns a nullable double read from a CacheDoubleReturnValue. The 2 passed to SetReturnType
    /// must stay paired with that cast.
    /// </summary>
    public static double? GenFontSizeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,2);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontSizeDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontSizeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // Validates the string form of GenFontSize; the status is not checked here.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontSizeIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Nullable double in, string out; the reverse in types of GenFontSizeDisplayToLogical.
    /// </summary>
    public static String GenFontSizeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontSizeLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// String in, nullable bool out for GenFontStrikeout.
    /// </summary>
    public static bool? GenFontStrikeoutDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,9);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {

    // Parameterless check; it sends no argument, unlike the string overload below.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    // One string argument, with signature cleanup guaranteed by the finally block even if the
    // server call throws.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// Nullable bool in, string out for GenFontStrikeout.
    /// </summary>
    public static String GenFontStrikeoutLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,4);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontStrikeoutLogicalToDisplay", sig);
    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }


    /// <summary>
    /// String in, nullable bool out for GenFontUnderline, run as a class method through
    /// ServerClassName.
    /// </summary>
    public static bool? GenFontUnderlineDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
    {

    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,9);
    sig.Add(_argument1, false);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontUnderlineDisplayToLogical", sig);
    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

    // Validation for member

    public static InterSystems.Data.CacheTypes.CacheStatus GenFontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {

    // Parameterless validity check for GenFontUnderline. As with every method here, the lock on
    // conn is held through PostProcessing in the finally block.
    lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
    try {
    sig.SetReturnType(conn,5);

    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontUnderlineIsValid", sig);
    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
    } finally {
    sig.Clear();
    conn.PostProcessing();
    }
    }
    }

}
}
