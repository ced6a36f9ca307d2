/*
 * Exposes static client-side wrappers that each run one class method of the server class named by
 * FormDrucker.ServerClassName over a Caché connection and return that method's result. Every
 * wrapper follows the same path: lock the connection, point conn.GeneratedAssembly at the running
 * assembly, take a method signature from the connection, declare the return type, add the argument
 * if there is one, run the call and cast the signature's return value. The signature is then
 * cleared and the connection post-processed, and only after that is the lock released, so the
 * connection is held for the whole round trip. The wrappers share no state beyond the connection
 * passed in, and none of them needs another to be called first.
 */
namespace VelleLor.SD {
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    
    public partial class FormDrucker : CachePersistent {

        /// <summary>
        /// Sends one string to the server's SrvKSchachtFolgeLogicalToDisplay and returns the string
        /// the server produces. The client does no conversion of its own, so the display form is
        /// decided entirely on the server.
        /// </summary>
        public static string SrvKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                // Locking on conn serializes every wrapper in this class that uses the same
                // connection object, because each one writes conn.GeneratedAssembly and fills a
                // signature taken from conn. Monitor is reentrant, so a thread that already holds
                // the lock can call another wrapper without blocking itself.
                Monitor.Enter(conn);
                // This is set again on every call, so the value is correct for this call even if
                // other code on the same connection changed it earlier.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is filled and then cleared in the inner finally while the lock is
                // still held, so no other thread using this connection sees it half-built.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The ClientTypeId set here and the ReturnValue cast below must agree.
                    // Throughout this file, tString goes with CacheStringReturnValue, tStatus with
                    // CacheStatusReturnValue and tBool with CacheBooleanReturnValue.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The only argument is added after the return type is set, which is the order
                    // every one-argument wrapper here uses.
                    sig.Add(_argument1, false);
                    // The literal is the server method name, and it matches the C# method name.
                    // Renaming the C# method does not change what the server runs, so the two have
                    // to be kept in step by hand.
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvKSchachtFolgeLogicalToDisplay", sig);
                    // The value is read here, before the inner finally clears the signature. C#
                    // evaluates the return expression first and runs the finally blocks
                    // afterwards, so the result is already captured when Clear runs.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    // If RunClassMethodS or the cast throws, this line runs, then PostProcessing,
                    // then Monitor.Exit in the outer finally, and the exception still reaches the
                    // caller. On success the same three steps run in the same order after the
                    // value has been captured.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // The outer finally is the only place the lock is released, so every way out of
                // the method, whether normal or by exception, leaves conn unlocked.
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a display string to the server's SrvKSchachtSeite1DisplayToLogical and returns
        /// the logical string it yields. It is the reverse of SrvKSchachtSeite1LogicalToDisplay
        /// below and handles the lock and signature the same way.
        /// </summary>
        public static string SrvKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvKSchachtSeite1DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server's SrvKSchachtSeite1IsValid to check one string and returns the server's
        /// CacheStatus as it is, without inspecting it. Callers must test the status themselves.
        /// </summary>
        public static CacheStatus SrvKSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tStatus goes with the CacheStatusReturnValue cast two lines down. That cast
                    // is what sets this wrapper apart from the string-returning ones.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvKSchachtSeite1IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a logical SrvKSchachtSeite1 string into its display string on the server. With
        /// SrvKSchachtSeite1DisplayToLogical and SrvKSchachtSeite1IsValid, it makes up the set of
        /// two conversions and one check for that name.
        /// </summary>
        public static string SrvKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvKSchachtSeite1LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Forwards a display string to the server's SrvODruckerFolgeDisplayToLogical and returns
        /// the logical string. If the server call throws, the finally blocks still clear the
        /// signature and release the lock, so no partial state is left behind.
        /// </summary>
        public static string SrvODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvODruckerFolgeDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates one string through the server's SrvODruckerFolgeIsValid. The parameter is
        /// typed string, so callers must turn any value into text before the check.
        /// </summary>
        public static CacheStatus SrvODruckerFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvODruckerFolgeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server's SrvODruckerFolgeLogicalToDisplay. Both argument and result are
        /// strings, so a round trip through SrvODruckerFolgeDisplayToLogical and this method stays
        /// in string form on the client.
        /// </summary>
        public static string SrvODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvODruckerFolgeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls the server's SrvODruckerSeite1DisplayToLogical with one string. If two threads
        /// share conn, the second waits at Monitor.Enter until the first has cleared its signature
        /// and post-processed the connection.
        /// </summary>
        public static string SrvODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvODruckerSeite1DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the CacheStatus from the server's SrvODruckerSeite1IsValid unchanged. This
        /// wrapper adds no check of its own before or after the call.
        /// </summary>
        public static CacheStatus SrvODruckerSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvODruckerSeite1IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs SrvODruckerSeite1LogicalToDisplay on the server. The cast to CacheStringReturnValue
        /// relies on the tString return type set on the signature.
        /// </summary>
        public static string SrvODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvODruckerSeite1LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a display string to the server's SrvOSchachtFolgeDisplayToLogical. The lock is
        /// taken per call, so two wrapper calls in a row on the same connection are not atomic as a
        /// pair, and another thread may run a call in between.
        /// </summary>
        public static string SrvOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvOSchachtFolgeDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Wraps the server's SrvOSchachtFolgeIsValid. GeneratedAssembly is reset before the
        /// signature is requested, the same order every wrapper here follows.
        /// </summary>
        public static CacheStatus SrvOSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvOSchachtFolgeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has the server convert a logical SrvOSchachtFolge string to its display form. This is
        /// the counterpart of SrvOSchachtFolgeDisplayToLogical above.
        /// </summary>
        public static string SrvOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvOSchachtFolgeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server round trip for SrvOSchachtSeite1DisplayToLogical. The string comes back exactly
        /// as the server returns it, with no trimming or checking on the client.
        /// </summary>
        public static string SrvOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvOSchachtSeite1DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server's SrvOSchachtSeite1IsValid on one string and hands back its CacheStatus.
        /// The status is not checked here.
        /// </summary>
        public static CacheStatus SrvOSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvOSchachtSeite1IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a logical SrvOSchachtSeite1 string for display through the server method of the
        /// same name.
        /// </summary>
        public static string SrvOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "SrvOSchachtSeite1LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Unlike the string wrappers, this one declares tBool and casts to
        /// CacheBooleanReturnValue. The display string given to the server's
        /// WSDuplexDisplayToLogical therefore comes back as a nullable bool.
        /// </summary>
        public static bool? WSDuplexDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The CacheBooleanReturnValue cast below relies on this type. If one is
                    // changed without the other, the cast and the declared bool? return no longer
                    // match.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSDuplexDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload with no argument. The signature gets only a return type, so the server's
        /// WSDuplexIsValid runs with no arguments, while the overload below sends one string under
        /// the same method name.
        /// </summary>
        public static CacheStatus WSDuplexIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // No sig.Add call comes before this line, which is the only difference from
                    // the one-argument overload.
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSDuplexIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One-argument WSDuplexIsValid. C# picks this overload or the one above by argument count,
        /// and both reach the same server method name with a different number of arguments.
        /// </summary>
        public static CacheStatus WSDuplexIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSDuplexIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a bool? instead of a string and adds it to the signature unchanged. The server's
        /// WSDuplexLogicalToDisplay turns it into the display string returned here, the reverse of
        /// WSDuplexDisplayToLogical.
        /// </summary>
        public static string WSDuplexLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSDuplexLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as WSDuplexDisplayToLogical, with tBool and a CacheBooleanReturnValue cast,
        /// but it calls the server's WSEndlosDisplayToLogical.
        /// </summary>
        public static bool? WSEndlosDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSEndlosDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server's WSEndlosIsValid with an empty argument list and returns its status.
        /// The string overload below calls the same server name.
        /// </summary>
        public static CacheStatus WSEndlosIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSEndlosIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server's WSEndlosIsValid with one string. The CacheStatus is returned without
        /// being examined on the client.
        /// </summary>
        public static CacheStatus WSEndlosIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSEndlosIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a nullable bool to the server's WSEndlosLogicalToDisplay and returns the resulting
        /// display string. It mirrors WSEndlosDisplayToLogical, which goes from string to bool?.
        /// </summary>
        public static string WSEndlosLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The bool? argument goes into the signature directly. No conversion to string
                    // happens on the client.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSEndlosLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a display string to the server's WSKDruckerFolgeDisplayToLogical. Unlike the
        /// WSDuplex and WSEndlos conversions, it returns a string, not a bool?.
        /// </summary>
        public static string WSKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKDruckerFolgeDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server-side check of one string through WSKDruckerFolgeIsValid. The returned CacheStatus
        /// is left for the caller to test.
        /// </summary>
        public static CacheStatus WSKDruckerFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKDruckerFolgeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server's WSKDruckerFolgeLogicalToDisplay on a string and returns the server's
        /// string.
        /// </summary>
        public static string WSKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKDruckerFolgeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a WSKDruckerSeite1 display string to its logical form through the server method
        /// of the same name.
        /// </summary>
        public static string WSKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKDruckerSeite1DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the CacheStatus from the server's WSKDruckerSeite1IsValid for one string,
        /// unchanged.
        /// </summary>
        public static CacheStatus WSKDruckerSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKDruckerSeite1IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has the server render a logical WSKDruckerSeite1 string for display. It is the
        /// counterpart of WSKDruckerSeite1DisplayToLogical.
        /// </summary>
        public static string WSKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKDruckerSeite1LogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls the server's WSKSchachtFolgeDisplayToLogical with one display string and returns
        /// the logical string.
        /// </summary>
        public static string WSKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKSchachtFolgeDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates one string through the server's WSKSchachtFolgeIsValid and returns that status
        /// without looking at it.
        /// </summary>
        public static CacheStatus WSKSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKSchachtFolgeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server's WSKSchachtFolgeLogicalToDisplay. Both directions for WSKSchachtFolge,
        /// together with its check, are wrapped in this file.
        /// </summary>
        public static string WSKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKSchachtFolgeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a WSKSchachtSeite1 display string through the server method of the same name,
        /// with the same lock, signature and cleanup steps as every other wrapper in this class.
        /// </summary>
        public static string WSKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // As in every wrapper here, the server method name is passed as a literal, so
                    // a typo shows up only when the call runs.
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.FormDrucker.ServerClassName, "WSKSchachtSeite1DisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
    }
}
