/*
 * Exposes server-side class methods of a Caché persistent class to .NET as static wrappers, each
 * taking an open CacheConnection and one argument. Each wrapper locks the connection, points it at
 * the executing assembly, fills a method signature with a return-type code and the argument, runs
 * the named server method, and reads the typed return value before clearing the signature and
 * calling PostProcessing. The wrappers come in four shapes by signature: string to CacheStatus,
 * nullable double to string, string to nullable double, and an ID string to nullable decimal. No
 * wrapper calls another, so they can be called in any order, and the connection is the only state
 * they share.
 */
namespace TalleBex {
    using System;
    using System.Reflection;

    using InterSystems.Data;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    public partial class GebDetail : CachePersistent {
    
    /// <summary>
    /// Sends one string to the server and returns the CacheStatus the server method produces.
    /// Nothing is checked on the client before the call, and the wrapper never inspects the status,
    /// so the caller must test it.
    /// </summary>
    public static CacheStatus GebindeAdminKostenIsValid (CacheConnection conn, System.String  _argument1)
    {
        // Locking on the connection object keeps other threads that lock the same connection from
        // interleaving their signature setup, remote call and cleanup with this call. C# monitor
        // locks are reentrant, so a nested wrapper call on the same thread does not deadlock.
        lock (conn) {
            // The assembly is assigned to the connection on each call rather than once, so each
            // wrapper works no matter which one runs first.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            // The signature object is obtained, filled, used and cleared entirely while the lock
            // is held.
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                // This return-type code must stay in step with the CacheStatusReturnValue cast on
                // the return line. Across this file, 5 is paired with status casts, 4 with
                // strings, 2 with doubles and 14 with decimals.
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                // The server method is chosen by this string literal, so the compiler cannot catch
                // a mismatch between it and the server-side name; a mismatch only shows up when
                // the call runs.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAdminKostenIsValid", mtdSig);
                // In C# the return expression is evaluated before the finally block runs, so the
                // status is read out before Clear resets the signature.
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                // Clear and PostProcessing run whether the remote call returns or throws. Any
                // exception from RunClassMethodS still reaches the caller after both steps have
                // run.
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Passes a nullable double to the server and returns the string that the server method builds
    /// from it. The argument goes through without any client-side conversion, rounding or null
    /// check, so all formatting rules live on the server.
    /// </summary>
    public static System.String  GebindeAdminKostenLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                // Code 4 is paired with the CacheStringReturnValue cast on the return line; the
                // two must be changed together.
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeAdminKostenLogicalToDisplay", mtdSig);
                // The string comes straight from the server, and the wrapper does not trim or
                // reformat it.
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Takes a string and returns a Nullable&lt;double&gt;, so callers must handle a result that
    /// has no value. Parsing happens entirely in the named server method.
    /// </summary>
    public static System.Nullable<System.Double>  GebindeMieteDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                // Code 2 matches the CacheDoubleReturnValue cast two lines below.
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMieteDisplayToLogical", mtdSig);
                // Value is read inside the try, so its result is already captured before the
                // finally block clears the signature.
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Same string-to-status shape as GebindeAdminKostenIsValid, differing only in the server
    /// method name. A failing check arrives as a returned CacheStatus, not as an exception from
    /// this wrapper.
    /// </summary>
    public static CacheStatus GebindeMieteIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMieteIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Nullable-double-to-string wrapper for another server method. The lock, signature handling
    /// and cleanup match the other wrappers here, so any change to that pattern should be made in
    /// all of them.
    /// </summary>
    public static System.String  GebindeMieteLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                // Code 4 pairs with the string cast below; copying this method for a new property
                // means keeping the code, the cast and the method-name literal consistent.
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeMieteLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// String-to-nullable-double wrapper. The returned number is whatever the server method yields
    /// for the given text; no culture-specific parsing happens on the .NET side.
    /// </summary>
    public static System.Nullable<System.Double>  GebindePreisDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                // The value 2 here and the CacheDoubleReturnValue cast must agree.
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Another string-to-double wrapper with the same structure as GebindePreisDisplayToLogical.
    /// Only the literal passed to RunClassMethodS tells the two apart.
    /// </summary>
    public static System.Nullable<System.Double>  GebindePreisFWDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                // A typo in this literal would still compile; it fails only when the server cannot
                // find the method.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisFWDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Returns the server's status for the given text. Callers that need a boolean must examine the
    /// CacheStatus themselves.
    /// </summary>
    public static CacheStatus GebindePreisFWIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                // The argument added just above is the single parameter sent with this call.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisFWIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Sends a nullable double and returns the server's string form of it. As elsewhere, the lock
    /// is held for the whole round trip, including PostProcessing.
    /// </summary>
    public static System.String  GebindePreisFWLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisFWLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                // Cleanup order is Clear first, then PostProcessing, and every wrapper in this
                // file keeps that order inside the lock.
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// String-to-status wrapper for another server method. Its body differs from
    /// GebindePreisFWIsValid only in the method-name literal.
    /// </summary>
    public static CacheStatus GebindePreisIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Nullable-double-to-string wrapper. Even if the server call throws, the finally block still
    /// resets the signature before the lock is released.
    /// </summary>
    public static System.String  GebindePreisLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Unlike the wrappers above, this takes an ID string and returns a Nullable&lt;decimal&gt;
    /// produced by the server method for that ID. For example, calling it with "17" sends "17" as
    /// the only argument, runs GebindePreisTotalClass on the server, and returns the
    /// CacheDecimalReturnValue's Value. Nothing here checks that the ID exists.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindePreisTotalClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                // Code 14 is paired with the CacheDecimalReturnValue cast on the return line.
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisTotalClass", mtdSig);
                // The nullable decimal is handed back as received, so callers must handle a result
                // without a value.
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// String-to-double wrapper. Note that the related GebindePreisTotalClass returns decimal,
    /// while this one returns double, as set by code 2 and the cast below.
    /// </summary>
    public static System.Nullable<System.Double>  GebindePreisTotalDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisTotalDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Status wrapper with the same shape as the other IsValid methods here; the status is returned
    /// unexamined.
    /// </summary>
    public static CacheStatus GebindePreisTotalIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisTotalIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Nullable-double-to-string wrapper. The parameter type is double even though the related
    /// GebindePreisTotalClass returns decimal, so callers converting between them must cast
    /// explicitly.
    /// </summary>
    public static System.String  GebindePreisTotalLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindePreisTotalLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// ID-to-decimal wrapper with the same structure as GebindePreisTotalClass. Only the
    /// method-name literal differs.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindeSaldoBetExklMwstFWClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                // The server method name passed here is the only thing that selects the
                // computation performed.
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetExklMwstFWClass", mtdSig);
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Another ID-to-decimal wrapper. Each call makes its own separate server round trip, so
    /// reading several of these values for one ID means several calls, each taking the lock in
    /// turn.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindeSaldoBetInklMwstFWClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetInklMwstFWClass", mtdSig);
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// ID-to-decimal wrapper. It shares no cached state with the neighbouring ...Class wrappers, so
    /// each result reflects the server at the moment of its own call.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindeSaldoBetMwstFWClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetMwstFWClass", mtdSig);
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// ID-to-decimal wrapper for the admin amount. It uses the ID parameter name, as all the
    /// decimal-returning wrappers in this file do.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindeSaldoBetragAdminClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminClass", mtdSig);
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// String-to-nullable-double wrapper. Code 2 and the double cast below must remain paired.
    /// </summary>
    public static System.Nullable<System.Double>  GebindeSaldoBetragAdminDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Returns the CacheStatus from the named server check for this text. Any exception during the
    /// call surfaces only after the finally block has cleared the signature.
    /// </summary>
    public static CacheStatus GebindeSaldoBetragAdminIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Nullable-double-to-string wrapper. The double is sent without client-side rounding, so any
    /// display precision is decided by the server method.
    /// </summary>
    public static System.String  GebindeSaldoBetragAdminLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragAdminLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// ID-to-decimal wrapper. Its body is the same as the other ...Class methods apart from the
    /// name literal.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindeSaldoBetragBetragClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragClass", mtdSig);
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// String-to-double wrapper. Lock, assembly assignment, signature setup and cleanup follow the
    /// same sequence as all the others.
    /// </summary>
    public static System.Nullable<System.Double>  GebindeSaldoBetragBetragDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Status wrapper for the named server check. A caller must test the returned status to learn
    /// whether the text was accepted.
    /// </summary>
    public static CacheStatus GebindeSaldoBetragBetragIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Nullable-double-to-string wrapper; the string cast below depends on the code 4 set first.
    /// </summary>
    public static System.String  GebindeSaldoBetragBetragLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragBetragLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// ID-to-decimal wrapper; code 14 and the decimal cast below must agree.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindeSaldoBetragExklMwstClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstClass", mtdSig);
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// String-to-double wrapper whose parsing is done entirely by the named server method.
    /// </summary>
    public static System.Nullable<System.Double>  GebindeSaldoBetragExklMwstDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Same shape as GebindeSaldoBetragExklMwstDisplayToLogical, but it calls the FW-suffixed
    /// server method. Swapping the two literals would compile yet return a different server value.
    /// </summary>
    public static System.Nullable<System.Double>  GebindeSaldoBetragExklMwstFWDisplayToLogical (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 2);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstFWDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Status wrapper for the FW-suffixed server check. It is independent of the non-FW IsValid
    /// wrapper below.
    /// </summary>
    public static CacheStatus GebindeSaldoBetragExklMwstFWIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstFWIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Nullable-double-to-string wrapper for the FW-suffixed server method. The lock is held until
    /// PostProcessing completes.
    /// </summary>
    public static System.String  GebindeSaldoBetragExklMwstFWLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstFWLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Status wrapper; the status is returned to the caller as received from the server.
    /// </summary>
    public static CacheStatus GebindeSaldoBetragExklMwstIsValid (CacheConnection conn, System.String  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 5);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// Nullable-double-to-string wrapper. Code 4 matches the CacheStringReturnValue cast on its
    /// return line.
    /// </summary>
    public static System.String  GebindeSaldoBetragExklMwstLogicalToDisplay (CacheConnection conn, System.Nullable<System.Double>  _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 4);
                mtdSig.Add (_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragExklMwstLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    
    /// <summary>
    /// ID-to-decimal wrapper and the last in this group. As with the others, the decimal is read
    /// before the finally block runs, so Clear and PostProcessing do not affect the returned value.
    /// </summary>
    public static System.Nullable<System.Decimal>  GebindeSaldoBetragInklMwstClass (CacheConnection conn, System.String  ID)
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
            CacheMethodSignature mtdSig = conn.GetMtdSignature ();
            try {
                mtdSig.SetReturnType (conn, 14);
                mtdSig.Add(ID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoBetragInklMwstClass", mtdSig);
                return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
                mtdSig.Clear ();
                conn.PostProcessing ();
            }
        }
    }
    }
}
