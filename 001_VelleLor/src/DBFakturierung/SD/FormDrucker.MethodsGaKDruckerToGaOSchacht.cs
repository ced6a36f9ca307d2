/*
 * Static client-side wrappers that run class methods of the server class named by ServerClassName
 * through a shared CacheConnection and return their results as strings, CacheStatus values or
 * proxy objects. Every wrapper follows the same fixed sequence. It locks the connection with
 * Monitor and points it at the executing assembly. It takes a method signature from the
 * connection, declares the return type, adds the arguments in order and runs the server method by
 * its literal name. It reads the typed return value, then clears the signature and calls
 * PostProcessing before releasing the lock. The connection is the only shared state, and the lock
 * stops threads that share one connection from interleaving their signature setup. No wrapper
 * depends on another having been called first.
 */
namespace DBFakturierung.SD {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class FormDrucker : CachePersistent {
        
        /// <summary>
        /// Sends _argument1 to the server method of the same name and returns the string that
        /// method produces. The other single-string wrappers below differ from this one only in the
        /// server method name and, for the IsValid ones, in the return type.
        /// </summary>
        public static string GaKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            // The lock is taken on conn itself and outside the try, so Exit runs only once Enter
            // has succeeded. A null conn makes Enter throw ArgumentNullException before anything
            // is sent. Any other code that locks the same conn object also waits here.
            System.Threading.Monitor.Enter(conn);
            try {
                // Set on each call, inside the lock, so the connection carries this assembly for
                // the duration of this call, whatever an earlier caller left in the property.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than created here. It is
                // filled and used only while the lock is held, and the inner finally clears it on
                // every exit path.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The declared tString must agree with the cast to CacheStringReturnValue
                    // below, or that cast can fail with InvalidCastException. Every wrapper
                    // declares the return type before adding arguments.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional: this one becomes the server method's first
                    // parameter.
                    signature.Add(_argument1, false);
                    // The method name is a literal string. Renaming this C# method leaves the
                    // server call unchanged, and a misspelled literal fails only when the call
                    // actually runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKDruckerFolgeDisplayToLogical", signature);
                    // The return expression is evaluated before either finally block runs, so the
                    // value is taken out of the signature before Clear empties it. Reading it
                    // after Clear would no longer see this call's result.
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    // Runs on success and on any exception from RunClassMethodS or the cast. A
                    // failed call therefore still leaves the signature cleared and PostProcessing
                    // done before the lock is dropped.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // Released in the outer finally, after the inner cleanup, so a thread waiting on
                // conn never takes over a half-cleaned signature. For example, two threads calling
                // different wrappers on one conn run strictly one after the other: the second gets
                // past Enter only after the first reaches this line.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes _argument1 to the server method of this name and returns its CacheStatus as is.
        /// Nothing here inspects the status, so a rejected value comes back as a status the caller
        /// must test, not as an exception raised by this method.
        /// </summary>
        public static CacheStatus GaKDruckerFolgeIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast below; the string
                    // wrappers declare tString instead.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKDruckerFolgeIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Counterpart of GaKDruckerFolgeDisplayToLogical, calling the LogicalToDisplay server
        /// method with one string. The call has the same shape, so any change to the locking or
        /// cleanup order should be made to every wrapper alike.
        /// </summary>
        public static string GaKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKDruckerFolgeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// First of the Seite1 trio for GaKDrucker: one string goes out and the string produced by
        /// the server method named in the literal comes back.
        /// </summary>
        public static string GaKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            // Monitor locks are reentrant, so a thread that already holds conn can enter again
            // here without deadlocking. The matching Exit in the finally keeps the count balanced.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKDruckerSeite1DisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation wrapper for the GaKDrucker Seite1 value. Like the other IsValid wrappers, it
        /// passes the argument unchanged and returns the server's status without interpreting it.
        /// </summary>
        public static CacheStatus GaKDruckerSeite1IsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    // If RunClassMethodS throws instead of returning a status, control passes
                    // through both finally blocks, so the signature is cleared and the lock is
                    // still released.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKDruckerSeite1IsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the string that GaKDruckerSeite1LogicalToDisplay yields for _argument1. The
        /// whole round trip, PostProcessing included, happens while conn is locked, so a slow
        /// server call blocks every other thread using this connection.
        /// </summary>
        public static string GaKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKDruckerSeite1LogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Starts the GaKSchacht group, which repeats the GaKDrucker pattern for Folge and Seite1
        /// values; only the literal server method names differ.
        /// </summary>
        public static string GaKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    // This literal must name a class method that exists on the server class,
                    // because the client sends the name as written.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKSchachtFolgeDisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's verdict on a GaKSchacht Folge value as a CacheStatus. Callers that
        /// need a yes or no must examine that status themselves.
        /// </summary>
        public static CacheStatus GaKSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKSchachtFolgeIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string call to GaKSchachtFolgeLogicalToDisplay. The result is whatever the
        /// CacheStringReturnValue holds, passed back with no trimming or checks.
        /// </summary>
        public static string GaKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKSchachtFolgeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Seite1 DisplayToLogical wrapper for GaKSchacht. Like the rest, it needs a non-null conn,
        /// because the lock is taken on that object before any other step.
        /// </summary>
        public static string GaKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKSchachtSeite1DisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validity check for the GaKSchacht Seite1 value. The inner finally clears the signature
        /// even if the cast to CacheStatusReturnValue fails, so a type mismatch does not leave this
        /// call's arguments in it.
        /// </summary>
        public static CacheStatus GaKSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKSchachtSeite1IsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Last of the GaKSchacht wrappers. It returns the string from
        /// GaKSchachtSeite1LogicalToDisplay and uses the same lock, signature and cleanup sequence
        /// as the first wrapper.
        /// </summary>
        public static string GaKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaKSchachtSeite1LogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens the GaO group, which mirrors the twelve GaK wrappers one for one with GaO in each
        /// server method name. A caller switching between the two groups changes only which server
        /// method runs.
        /// </summary>
        public static string GaODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    // The executing assembly is set above before the signature is taken, so the
                    // order of the steps matches every other wrapper.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaODruckerFolgeDisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the CacheStatus from GaODruckerFolgeIsValid for the given string, unchanged and
        /// unchecked.
        /// </summary>
        public static CacheStatus GaODruckerFolgeIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaODruckerFolgeIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls GaODruckerFolgeLogicalToDisplay and returns its string. A caller that needs this
        /// value and the DisplayToLogical one makes two separate locked calls, and other threads
        /// may use conn in between.
        /// </summary>
        public static string GaODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaODruckerFolgeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// GaODrucker Seite1 DisplayToLogical wrapper: one string argument and a string result read
        /// from CacheStringReturnValue.
        /// </summary>
        public static string GaODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaODruckerSeite1DisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status-returning check for the GaODrucker Seite1 value. The status type must stay
        /// declared as tStatus for the cast on the return line to match.
        /// </summary>
        public static CacheStatus GaODruckerSeite1IsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaODruckerSeite1IsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the string from GaODruckerSeite1LogicalToDisplay. An exception anywhere between
        /// Enter and the return still reaches the outer finally, so conn is not left locked.
        /// </summary>
        public static string GaODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaODruckerSeite1LogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// First of the GaOSchacht wrappers, following the same one-string-in, one-string-out shape
        /// as GaKSchachtFolgeDisplayToLogical.
        /// </summary>
        public static string GaOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaOSchachtFolgeDisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for a GaOSchacht Folge value; this method never turns a
        /// failing status into an exception.
        /// </summary>
        public static CacheStatus GaOSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaOSchachtFolgeIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String result of GaOSchachtFolgeLogicalToDisplay for _argument1, read from the signature
        /// before the cleanup in the inner finally.
        /// </summary>
        public static string GaOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaOSchachtFolgeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// GaOSchacht Seite1 DisplayToLogical wrapper. Its server method name differs from the GaK
        /// one only in the letter after Ga, so the two literals are easy to confuse when editing.
        /// </summary>
        public static string GaOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaOSchachtSeite1DisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation wrapper for the GaOSchacht Seite1 value, returning the server's CacheStatus
        /// without inspecting it.
        /// </summary>
        public static CacheStatus GaOSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaOSchachtSeite1IsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Last of the GaO wrappers, returning the string from GaOSchachtSeite1LogicalToDisplay
        /// under the same locked sequence as the others.
        /// </summary>
        public static string GaOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GaOSchachtSeite1LogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs GetFormDrucker on the server with two identifiers and returns the resulting object
        /// as a FormDrucker. Unlike the string wrappers, it declares the return type with
        /// typeof(FormDrucker), so the returned object is expected as that class.
        /// </summary>
        public static FormDrucker GetFormDrucker(CacheConnection conn, string MandantOid, string BenutzerOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(FormDrucker));
                    // Order matters: MandantOid is added first and BenutzerOid second, matching
                    // the server method's positional parameters. Swapping these two lines would
                    // swap the arguments the server receives.
                    signature.Add(MandantOid, false);
                    signature.Add(BenutzerOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDrucker", signature);
                    // Cast twice: first to CacheObjReturnValue to reach the object, then to
                    // FormDrucker. Either cast throws if the server returns something else, and
                    // the finally blocks still run.
                    return ((FormDrucker)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes only MandantOid and returns a string from the server method GetFormDruckerOid. By
        /// contrast, GetFormDrucker returns a whole object and also needs BenutzerOid.
        /// </summary>
        public static string GetFormDruckerOid(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerOid", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// First of the GetMand string lookups. Each sends MandantOid alone and returns the
        /// server's string for the method named in its literal, using one round trip and one lock
        /// per value.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A separate server call from GetMandName. Reading several of these values for one
        /// MandantOid costs one locked round trip each, and another thread may run its own calls on
        /// conn between them.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the string from GetMandName for the given MandantOid; the value is passed
        /// through exactly as the server returns it.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid through the server method GetMandOrt, following the same
        /// lock and cleanup order as the other wrappers.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's GetMandPlz string for MandantOid. The result comes back as a
        /// string, and nothing here parses or checks it.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup by MandantOid through GetMandStrasse. A thrown error from the server call
        /// propagates to the caller after cleanup.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the string from the server method GetMandTelefon for MandantOid.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// GetMandTelefon2 is a distinct server method, not an overload of GetMandTelefon. The two
        /// literals must stay distinct, or both wrappers would return the same value.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant for MandantOid rather than a single string. The
        /// typeof(DBCore.Mandant) passed to SetReturnType must agree with the cast on the return
        /// line.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                    // Read before the finally blocks run. If the return value is not a
                    // CacheObjReturnValue holding a DBCore.Mandant, the cast throws and cleanup
                    // still happens.
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // Every wrapper in this class ends with the same outer finally, so once Enter has
                // succeeded, no path out of a call leaves conn locked.
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
