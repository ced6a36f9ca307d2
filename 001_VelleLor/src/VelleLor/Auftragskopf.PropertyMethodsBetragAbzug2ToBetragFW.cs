/*
 * Gives .NET callers static access to server-side class methods of Auftragskopf that check and
 * convert values of its amount properties, each C# method forwarding exactly one call over the
 * CacheConnection passed in. For a property the code offers up to three shapes: DisplayToLogical
 * takes a string and returns a nullable double, IsValid takes a string and returns a CacheStatus,
 * and LogicalToDisplay takes a nullable double and returns a string. Every method follows the same
 * sequence under a lock on the connection: set this assembly on the connection, get a method
 * signature, declare the return type, add the single argument, run the server method by name, read
 * the typed result, then clear the signature and run the connection's post-processing in a finally
 * block. No instance state is used; the connection is the only object the calls share.
 */
namespace VelleLor
{
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Auftragskopf : CachePersistent
    {
        /// <summary>
        /// Asks the server whether a string is acceptable for BetragAbzug2FWMwst and returns the
        /// server's CacheStatus as it arrives. Nothing on the C# side inspects the argument, so
        /// null or empty strings are not checked here; Add and the server method decide what
        /// happens to them.
        /// </summary>
        public static CacheStatus BetragAbzug2FWMwstIsValid(CacheConnection conn, string _argument1)
        {
            // The lock on conn covers getting the signature, the remote call, reading the result
            // and the cleanup, so two threads sharing one connection cannot interleave these
            // steps. Calls made on different connections do not block each other.
            lock(conn) {
                // Reassigned on every call and inside the lock, so each call runs with this
                // assembly set on the connection, whatever another caller assigned before.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being created here, and it
                // is cleared in the finally block once the call has finished or failed.
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // The return-type code must agree with the cast in the return statement. This
                    // method pairs 5 with CacheStatusReturnValue; if the two disagree, the error
                    // only shows at run time as an InvalidCastException when the result is read.
                    mtdsig.SetReturnType(conn, 5);
                    // One argument is added. The order of Add calls sets the order of arguments
                    // the server method receives, so a method with more arguments would need its
                    // Add calls in the server's parameter order.
                    mtdsig.Add(_argument1, false);
                    // The server method is chosen by this string literal together with
                    // ServerClassName. Renaming the C# method leaves the literal unchanged, and a
                    // typo in the literal still compiles and fails only when the call runs. Any
                    // exception from the call passes to the caller after the finally block has
                    // run.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWMwstIsValid", mtdsig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is read from mtdsig before Clear is called on it.
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    // Runs whether the call succeeded or threw, and before the lock is released,
                    // so the next caller on this connection never sees this call's arguments or
                    // result in the signature.
                    mtdsig.Clear();
                    // Post-processing comes after Clear and still inside the lock. It also runs
                    // when the remote call or the cast in the return line threw.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a nullable double of BetragAbzug2FWMwst as its display string on the server. The
        /// return-type code 4 here pairs with the CacheStringReturnValue cast below.
        /// </summary>
        public static string BetragAbzug2FWMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    // The call pattern is the same as in the status check above. Only the
                    // return-type code, the argument type, the method literal and the cast differ.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug2FWMwstLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a display string for BetragAbzug3EWExkl to a nullable double on the server. The
        /// return-type code 2 pairs with the CacheDoubleReturnValue cast, and the C# side returns
        /// the value without rounding or range checks.
        /// </summary>
        public static double? BetragAbzug3EWExklDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // Changing this code without changing the cast in the return line breaks the
                    // method at run time, not at compile time.
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWExklDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Status check for BetragAbzug3EWExkl. This code does not turn a failing status into an
        /// exception, so the caller has to inspect the returned CacheStatus.
        /// </summary>
        public static CacheStatus BetragAbzug3EWExklIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWExklIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart to BetragAbzug3EWExklDisplayToLogical: it takes the nullable double and
        /// returns the server's string form, using the same lock and cleanup sequence.
        /// </summary>
        public static string BetragAbzug3EWExklLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWExklLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for BetragAbzug3EWInkl. The string is sent unparsed, so
        /// any parsing of its number format happens on the server, not in this code.
        /// </summary>
        public static double? BetragAbzug3EWInklDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWInklDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for BetragAbzug3EWInkl. As an example of the lock, if two threads call
        /// this with the same conn, the second waits until the first has finished PostProcessing,
        /// and only then gets its signature and makes its call.
        /// </summary>
        public static CacheStatus BetragAbzug3EWInklIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWInklIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display formatting for BetragAbzug3EWInkl. A null argument is added as it is, and the
        /// server decides which string comes back for it.
        /// </summary>
        public static string BetragAbzug3EWInklLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWInklLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a BetragAbzug3EWMwst display string to a nullable double through the server.
        /// </summary>
        public static double? BetragAbzug3EWMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    // Because the server name is a plain string, a misspelled literal compiles and
                    // fails only when this line runs against the server.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWMwstDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks a candidate string for BetragAbzug3EWMwst. It returns only a status, so a caller
        /// that also needs the number has to call BetragAbzug3EWMwstDisplayToLogical separately,
        /// which is a second round trip.
        /// </summary>
        public static CacheStatus BetragAbzug3EWMwstIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWMwstIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Turns a BetragAbzug3EWMwst value into its display string on the server.
        /// </summary>
        public static string BetragAbzug3EWMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWMwstLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for BetragAbzug3FWExkl. It is built the same way as the EW
        /// variant above, and only the server method literal differs.
        /// </summary>
        public static double? BetragAbzug3FWExklDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWExklDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for BetragAbzug3FWExkl that returns the server's CacheStatus unchanged.
        /// </summary>
        public static CacheStatus BetragAbzug3FWExklIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWExklIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for BetragAbzug3FWExkl, taking a nullable double and
        /// returning the server's string.
        /// </summary>
        public static string BetragAbzug3FWExklLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWExklLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a BetragAbzug3FWInkl display string to a nullable double on the server.
        /// </summary>
        public static double? BetragAbzug3FWInklDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    // Here the argument is a string, while the LogicalToDisplay method for this
                    // property adds a double?. The Add call looks the same in both, and the
                    // parameter type decides what is passed.
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWInklDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server-side validity check for BetragAbzug3FWInkl. Like every method here, it holds the
        /// connection lock for the whole round trip.
        /// </summary>
        public static CacheStatus BetragAbzug3FWInklIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWInklIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a BetragAbzug3FWInkl value as a display string. The 4 and the string cast must
        /// stay paired.
        /// </summary>
        public static string BetragAbzug3FWInklLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWInklLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for BetragAbzug3FWMwst, with 2 paired with the double
        /// cast.
        /// </summary>
        public static double? BetragAbzug3FWMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWMwstDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for BetragAbzug3FWMwst, with 5 paired with the status cast.
        /// </summary>
        public static CacheStatus BetragAbzug3FWMwstIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWMwstIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display formatting for BetragAbzug3FWMwst through the server.
        /// </summary>
        public static string BetragAbzug3FWMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWMwstLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    // Clear comes before PostProcessing in each of these methods. An edited copy
                    // should keep the same order so all the wrappers leave the connection in the
                    // same state.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a BetragEWExklMwst display string to a nullable double through the server, with
        /// no conversion done locally.
        /// </summary>
        public static double? BetragEWExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for BetragEWExklMwst. The status is returned even when it reports a
        /// failure.
        /// </summary>
        public static CacheStatus BetragEWExklMwstIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a BetragEWExklMwst value as its display string.
        /// </summary>
        public static string BetragEWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for BetragEWInklMwst.
        /// </summary>
        public static double? BetragEWInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for BetragEWInklMwst. An exception from the remote call or from the cast
        /// reaches the caller only after Clear and PostProcessing have run.
        /// </summary>
        public static CacheStatus BetragEWInklMwstIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for BetragEWInklMwst.
        /// </summary>
        public static string BetragEWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a BetragFWExklMwst display string to a nullable double on the server.
        /// </summary>
        public static double? BetragFWExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for BetragFWExklMwst that returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus BetragFWExklMwstIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a BetragFWExklMwst value as a display string.
        /// </summary>
        public static string BetragFWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklMwstLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for BetragFWInklMwst.
        /// </summary>
        public static double? BetragFWInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for BetragFWInklMwst. A failing status is returned, not thrown.
        /// </summary>
        public static CacheStatus BetragFWInklMwstIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstIsValid", mtdsig);
                    return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for BetragFWInklMwst, returning the server's string for
        /// the nullable double given.
        /// </summary>
        public static string BetragFWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklMwstLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for BetragForAbzugEWExklMwst. It uses the same lock,
        /// signature and cleanup sequence as every method above, so the same pairing rule holds:
        /// code 2 with the double cast.
        /// </summary>
        public static double? BetragForAbzugEWExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 2);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWExklMwstDisplayToLogical", mtdsig);
                    return ((CacheDoubleReturnValue) mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
