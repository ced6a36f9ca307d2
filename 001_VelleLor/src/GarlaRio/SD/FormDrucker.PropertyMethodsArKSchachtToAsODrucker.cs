/*
 * Exposes static wrappers that each pass one string to a server-side class method of the same name
 * on the class named by ServerClassName, and return that method's result. The DisplayToLogical and
 * LogicalToDisplay wrappers return a string, and the IsValid wrappers return a CacheStatus. Every
 * wrapper runs the same sequence: lock the CacheConnection with Monitor, point it at the executing
 * assembly, fill a method signature with the return type and the argument, run the class method,
 * and read the typed return value. Nested finally blocks then clear the signature, call
 * PostProcessing and release the lock in that order, even when the server call throws.
 */
using System.Reflection;
using System.Threading;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio.SD {
    public partial class FormDrucker : CachePersistent {
        
        /// <summary>
        /// Sends _argument1 to the server class method "ArKSchachtFolgeDisplayToLogical" and
        /// returns the string it produces. No conversion happens in C#: the result comes entirely
        /// from the server. Any exception from the call reaches the caller only after both finally
        /// blocks have run.
        /// </summary>
        public static string ArKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                // Holding the connection's monitor serializes every wrapper here that shares this
                // conn, so no other thread touches the assembly setting, signature or return value
                // mid-call. Monitor is reentrant, so a thread that already holds conn can enter
                // again without blocking.
                Monitor.Enter(conn);
                // This is set on each call while the lock is held, so for this call the connection
                // refers to the assembly containing this class, whatever other code assigned
                // before.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is used only inside the lock. It
                // carries the return type and argument in, and the return value back out.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The return type must be declared before the call. Because it is tString,
                    // ReturnValue below is a string return value, which the cast depends on.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The single string parameter the server method receives is added here, in
                    // position.
                    sig.Add(_argument1, false);
	                // The server method is picked by this literal name on ServerClassName, not by
	                // the C# method name. Renaming only one side breaks the mapping.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArKSchachtFolgeDisplayToLogical", sig);
	                // The return expression is evaluated before the inner finally runs, so the
	                // string is read before Clear empties the signature. If the return value were
	                // not a string return value, this cast would throw InvalidCastException.
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally {
                    // Clearing in finally drops this call's argument and return value from the
                    // signature, even when RunClassMethodS throws.
                    sig.Clear();
                    // PostProcessing runs after the signature is cleared and still under the lock,
                    // so it finishes before another thread can start a call on conn.
                    conn.PostProcessing();
				}
			}
			finally {
                // The lock is released in the outer finally, after the inner cleanup, so it covers
                // the whole round trip including PostProcessing.
                Monitor.Exit(conn);
			}
		}
        
        /// <summary>
        /// Asks the server method "ArKSchachtFolgeIsValid" to judge _argument1 and returns the
        /// server's CacheStatus rather than a bool. Callers must inspect the status to see whether
        /// the value passed.
        /// </summary>
        public static CacheStatus ArKSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Declaring tStatus is what makes ReturnValue a status return value for the
                    // cast below. With tString, that cast would throw instead.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArKSchachtFolgeIsValid", sig);
	                // As in the string wrappers, the status is read out before the inner finally
	                // clears the signature.
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Follows the same locked round trip as the DisplayToLogical wrapper, but calls
        /// "ArKSchachtFolgeLogicalToDisplay". Whatever string the server returns for _argument1 is
        /// passed back unchanged.
        /// </summary>
        public static string ArKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // This string return type must match what the server method hands back, or the
                    // cast two lines down fails.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArKSchachtFolgeLogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Forwards _argument1 to "ArKSchachtSeite1DisplayToLogical" and returns the server's
        /// string. This is the Seite1 counterpart of the Folge wrapper above, and differs only in
        /// the method name sent.
        /// </summary>
        public static string ArKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                // Only this literal differs from the Folge version. A typo here would surface
	                // only at run time, when the server is asked for an unknown method.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArKSchachtSeite1DisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the CacheStatus from the server's "ArKSchachtSeite1IsValid" for _argument1. As
        /// with the other IsValid wrappers, nothing is thrown on a rejected value unless the server
        /// call itself fails.
        /// </summary>
        public static CacheStatus ArKSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArKSchachtSeite1IsValid", sig);
	                // The status is read before sig.Clear() runs in the finally below.
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Calls "ArKSchachtSeite1LogicalToDisplay" under the connection lock and returns its
        /// string result for _argument1.
        /// </summary>
        public static string ArKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArKSchachtSeite1LogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally {
                    // The signature is emptied here on every exit path, so this call's argument is
                    // not left in it for later calls on conn.
                    sig.Clear();
                    conn.PostProcessing();
				}
			}
			finally {
                Monitor.Exit(conn);
			}
		}
        
        /// <summary>
        /// This is the first wrapper for the ArODrucker group. It sends _argument1 to
        /// "ArODruckerFolgeDisplayToLogical" and returns the resulting string, with the same lock,
        /// signature and cleanup order as every wrapper here.
        /// </summary>
        public static string ArODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                // The assembly is assigned again here rather than once per connection, so each
                // wrapper works no matter what was set by the call before it.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArODruckerFolgeDisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Lets the server check _argument1 through "ArODruckerFolgeIsValid" and returns its
        /// CacheStatus to the caller unchanged.
        /// </summary>
        public static CacheStatus ArODruckerFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Unlike the string wrappers, this declares a status return type. That choice
                    // and the cast on the return line must change together.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArODruckerFolgeIsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the string the server method "ArODruckerFolgeLogicalToDisplay" yields for
        /// _argument1.
        /// </summary>
        public static string ArODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                // This name picks the server method, and ServerClassName picks the class it
	                // belongs to.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArODruckerFolgeLogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Passes _argument1 to "ArODruckerSeite1DisplayToLogical" and returns the server's string,
        /// holding conn's monitor throughout.
        /// </summary>
        public static string ArODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                // Any other thread using this conn in any wrapper here waits at this point until
                // the current call's outer finally exits the monitor.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArODruckerSeite1DisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the CacheStatus that "ArODruckerSeite1IsValid" produces for _argument1. No
        /// validation logic lives on the client side.
        /// </summary>
        public static CacheStatus ArODruckerSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArODruckerSeite1IsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Calls "ArODruckerSeite1LogicalToDisplay" with _argument1 and returns its string result.
        /// </summary>
        public static string ArODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                // If this call throws, the return line is skipped, and the exception leaves
	                // only after Clear, PostProcessing and Monitor.Exit have run.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArODruckerSeite1LogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// This is the first ArOSchacht wrapper. It sends _argument1 to
        /// "ArOSchachtFolgeDisplayToLogical" and returns the string that comes back.
        /// </summary>
        public static string ArOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                // As in each wrapper, this assignment comes after Monitor.Enter, so it cannot
                // interleave with another thread's call on conn.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArOSchachtFolgeDisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Asks "ArOSchachtFolgeIsValid" about _argument1 and returns the server's CacheStatus for
        /// the caller to evaluate.
        /// </summary>
        public static CacheStatus ArOSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArOSchachtFolgeIsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the server's string from "ArOSchachtFolgeLogicalToDisplay" for _argument1.
        /// </summary>
        public static string ArOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                // The method name is matched on the server, so it has to stay identical to the
	                // server method's name.
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArOSchachtFolgeLogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Sends _argument1 to "ArOSchachtSeite1DisplayToLogical" and hands back the server's
        /// string result.
        /// </summary>
        public static string ArOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArOSchachtSeite1DisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the CacheStatus of "ArOSchachtSeite1IsValid" for _argument1, read from the
        /// signature before cleanup.
        /// </summary>
        public static CacheStatus ArOSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArOSchachtSeite1IsValid", sig);
	                // A status return value is expected here because tStatus was declared. The two
	                // lines form one rule.
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Calls "ArOSchachtSeite1LogicalToDisplay" and returns its string. This ends the
        /// ArOSchacht group of six wrappers.
        /// </summary>
        public static string ArOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "ArOSchachtSeite1LogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally {
                    // Clear and PostProcessing both run inside the lock, and the outer finally
                    // exits the monitor only after both.
                    sig.Clear();
                    conn.PostProcessing();
				}
			}
			finally {
                Monitor.Exit(conn);
			}
		}
        
        /// <summary>
        /// This is the first AsKDrucker wrapper. It forwards _argument1 to
        /// "AsKDruckerFolgeDisplayToLogical" and returns the server's string.
        /// </summary>
        public static string AsKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKDruckerFolgeDisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the CacheStatus from "AsKDruckerFolgeIsValid" for _argument1. Callers decide
        /// from the status whether to continue.
        /// </summary>
        public static CacheStatus AsKDruckerFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKDruckerFolgeIsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the string the server method "AsKDruckerFolgeLogicalToDisplay" gives for
        /// _argument1.
        /// </summary>
        public static string AsKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKDruckerFolgeLogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Sends _argument1 to "AsKDruckerSeite1DisplayToLogical" and returns the server's string
        /// under the connection lock.
        /// </summary>
        public static string AsKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKDruckerSeite1DisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Calls "AsKDruckerSeite1IsValid" and returns its CacheStatus without interpreting it.
        /// </summary>
        public static CacheStatus AsKDruckerSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKDruckerSeite1IsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the string from "AsKDruckerSeite1LogicalToDisplay" for _argument1.
        /// </summary>
        public static string AsKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKDruckerSeite1LogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// This is the first AsKSchacht wrapper. It passes _argument1 to
        /// "AsKSchachtFolgeDisplayToLogical" and returns the result string.
        /// </summary>
        public static string AsKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // A fresh signature is requested per call, and the inner finally clears it before
                // the lock is given up.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKSchachtFolgeDisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the CacheStatus that "AsKSchachtFolgeIsValid" reports for _argument1.
        /// </summary>
        public static CacheStatus AsKSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKSchachtFolgeIsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the server's string from "AsKSchachtFolgeLogicalToDisplay" for _argument1.
        /// </summary>
        public static string AsKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKSchachtFolgeLogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Forwards _argument1 to "AsKSchachtSeite1DisplayToLogical" and returns its string.
        /// </summary>
        public static string AsKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKSchachtSeite1DisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Asks "AsKSchachtSeite1IsValid" to check _argument1 and returns the resulting
        /// CacheStatus.
        /// </summary>
        public static CacheStatus AsKSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKSchachtSeite1IsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the string the server method "AsKSchachtSeite1LogicalToDisplay" produces for
        /// _argument1.
        /// </summary>
        public static string AsKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsKSchachtSeite1LogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// This is the first AsODrucker wrapper. It sends _argument1 to
        /// "AsODruckerFolgeDisplayToLogical" and returns the server's string.
        /// </summary>
        public static string AsODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsODruckerFolgeDisplayToLogical", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the CacheStatus from "AsODruckerFolgeIsValid" for _argument1. As elsewhere, the
        /// status comes straight from the server.
        /// </summary>
        public static CacheStatus AsODruckerFolgeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsODruckerFolgeIsValid", sig);
	                return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Returns the string from the server method "AsODruckerFolgeLogicalToDisplay" for
        /// _argument1.
        /// </summary>
        public static string AsODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsODruckerFolgeLogicalToDisplay", sig);
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Passes _argument1 to "AsODruckerSeite1DisplayToLogical" and returns the string result,
        /// with the same lock and cleanup order as the wrappers above.
        /// </summary>
        public static string AsODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
	                CacheObject.RunClassMethodS(conn, ServerClassName, "AsODruckerSeite1DisplayToLogical", sig);
	                // As in every string wrapper, the value is read before the finally blocks
	                // clear the signature and release conn.
	                return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
