/*
 * Exposes server-side methods of the Caché class FenreRa.Konto to .NET code through a
 * CacheConnection, with one wrapper per remote method. Every wrapper follows the same sequence:
 * lock the connection with Monitor, point its GeneratedAssembly at this assembly, take a method
 * signature from it, set the expected return type, add any argument, run the remote method by
 * name, unwrap the typed return value, then clear the signature and call PostProcessing before the
 * lock is released. Instance wrappers run on this object's Connection after AssertIsConnected and
 * return bytes or a string; most also have an overload that sends a nullable long named force.
 * Static IsValid wrappers take the connection and a string, run a class method and return a
 * CacheStatus. The connection is the shared state, so calls from different threads on one
 * connection run one after another.
 */
namespace FenreRa {
    
    
    public partial class Konto : global::InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Asks the server class method ArtikelFibuKontoVKIsValid to judge value and returns the
        /// CacheStatus as it comes back. Nothing here inspects that status, so a failing status
        /// reaches the caller as a value and is never turned into an exception by this code. Being
        /// static, it locks the connection the caller passes in and has no AssertIsConnected step.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus ArtikelFibuKontoVKIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                // Monitor is reentrant, so a thread that already holds this connection's lock can
                // enter again without blocking. Other threads wait here until the outer finally
                // releases the lock.
                global::System.Threading.Monitor.Enter(conn);
                // Assigned on every call while the lock is held, so the remote call always sees
                // this assembly, whatever an earlier caller on the same connection assigned.
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                // Obtained only after the lock is held, so no other wrapper in this class can add
                // to or clear the signature between here and the inner finally.
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Return type code 5 goes with the CacheStatusReturnValue cast on the return
                    // line, and the two must change together. The cast throws InvalidCastException
                    // whenever ReturnValue holds another type.
                    mtdSignature.SetReturnType(conn, 5);
                    // value is the only argument and is passed as given. A null or empty string is
                    // not checked on this side, so the server method decides how it is judged.
                    mtdSignature.Add(value, false);
                    // Class and method are named by strings, so renaming this C# method changes
                    // nothing in the call. A misspelt string fails only when the call runs.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "ArtikelFibuKontoVKIsValid", mtdSignature);
                    // The cast sits inside the inner try, so if it throws, Clear and
                    // PostProcessing still run.
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // This inner finally runs before the outer one, so the signature is cleared
                    // and PostProcessing is called while the lock is still held. This happens
                    // whether the remote call succeeded, failed, or the cast threw.
                    mtdSignature.Clear();
                    // PostProcessing follows Clear in every wrapper. Both sit in the inner
                    // finally, so they run whenever a signature was taken and never when taking
                    // the lock or GetMtdSignature itself failed.
                    conn.PostProcessing();
                }
            }
            finally {
                // Released only after the cleanup above, so the next thread to lock this
                // connection never meets a signature that has not yet been cleared.
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the instance method AuftragsSteuerungAbzug1GetObject on this object with no
        /// arguments and returns its binary result. this.Connection is read again at every step, so
        /// it must not be replaced while the call runs; otherwise the lock would be entered on one
        /// connection and released on another.
        /// </summary>
        public virtual byte[] AuftragsSteuerungAbzug1GetObject() {
            try {
                // Locks the connection object itself, which is the same object the static wrappers
                // lock when they are handed this connection. Instance and static calls on one
                // connection therefore also exclude each other.
                global::System.Threading.Monitor.Enter(this.Connection);
                // Checked inside the lock but before GeneratedAssembly is set or a signature is
                // taken. If it throws, the connection is untouched and only the outer finally
                // runs.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    // Code 3 is paired with the CacheBinaryReturnValue cast on the return line,
                    // just as code 5 goes with the status cast in the static wrappers.
                    mtdSignature.SetReturnType(this.Connection, 3);
                    // Unlike RunClassMethodS, no class name is passed here: the method runs
                    // against this object, so only the method name string has to match the server.
                    // No wrapper has a catch, so an exception from this call reaches the caller
                    // after both finally blocks have run.
                    this.RunMethodS("AuftragsSteuerungAbzug1GetObject", mtdSignature);
                    // The byte array is returned as the server produced it; neither null nor its
                    // length is checked here.
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                // Exit runs on every path that got past Enter, including an exception from
                // AssertIsConnected, so a failed check does not leave the connection locked.
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call as the parameterless overload, except that force is sent as the single
        /// argument; the overload without force sends none. A null force is handed to Add
        /// unchanged, so the library and the server method decide what null means.
        /// </summary>
        public virtual byte[] AuftragsSteuerungAbzug1GetObject(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    // Added after SetReturnType and before RunMethodS, which is the order every
                    // wrapper here uses for its argument.
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragsSteuerungAbzug1GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string result of AuftragsSteuerungAbzug1GetObjectId. Compared with
        /// AuftragsSteuerungAbzug1GetObject, it differs only in return code 4 and the
        /// CacheStringReturnValue cast; the lock, assert, signature and cleanup order stay the
        /// same.
        /// </summary>
        public virtual string AuftragsSteuerungAbzug1GetObjectId() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    // Code 4 and the CacheStringReturnValue cast are changed together. The cast
                    // throws InvalidCastException whenever ReturnValue is not a
                    // CacheStringReturnValue.
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AuftragsSteuerungAbzug1GetObjectId", mtdSignature);
                    // The string comes back unchanged, and an empty or null result goes to the
                    // caller without a check.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force as the one argument before running AuftragsSteuerungAbzug1GetObjectId. Apart
        /// from that Add call, it matches the overload without force step for step.
        /// </summary>
        public virtual string AuftragsSteuerungAbzug1GetObjectId(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragsSteuerungAbzug1GetObjectId", mtdSignature);
                    // The force argument changes only what the server receives; the reply is still
                    // read as a string, exactly as in the overload without force.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check for the AuftragsSteuerungAbzug1 group. It locks the conn passed in, sends
        /// value to the class method of the same name and returns that method's CacheStatus without
        /// looking at it.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragsSteuerungAbzug1IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    // The class string repeats the namespace and class of this C# type, and the
                    // method string repeats the C# method name. Both must match the server's names
                    // exactly.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "AuftragsSteuerungAbzug1IsValid", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same sequence as AuftragsSteuerungAbzug1GetObject with only the method name string
        /// changed. Adding a wrapper for another group therefore means copying one wrapper and
        /// editing that string.
        /// </summary>
        public virtual byte[] AuftragsSteuerungAbzug2GetObject() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    // Nothing else ties this wrapper to the Abzug2 group. If this string named the
                    // Abzug1 method, the call would still run but would return that group's bytes.
                    this.RunMethodS("AuftragsSteuerungAbzug2GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force before running AuftragsSteuerungAbzug2GetObject; otherwise it is identical to
        /// the parameterless Abzug2 overload, including the binary return code and cast.
        /// </summary>
        public virtual byte[] AuftragsSteuerungAbzug2GetObject(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragsSteuerungAbzug2GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String-returning wrapper for AuftragsSteuerungAbzug2GetObjectId, using code 4 and the
        /// string cast like its Abzug1 counterpart.
        /// </summary>
        public virtual string AuftragsSteuerungAbzug2GetObjectId() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    // The remote name and the C# name agree here. Keeping them in step is done by
                    // hand, because the compiler never compares the string with the method name.
                    this.RunMethodS("AuftragsSteuerungAbzug2GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Overload that also sends force to AuftragsSteuerungAbzug2GetObjectId. As in the other
        /// force overloads, a null force reaches Add unchanged.
        /// </summary>
        public virtual string AuftragsSteuerungAbzug2GetObjectId(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragsSteuerungAbzug2GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Validates value through the class method AuftragsSteuerungAbzug2IsValid on the conn
        /// supplied. The caller must test the returned CacheStatus itself.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragsSteuerungAbzug2IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Status code 5, as in every static IsValid wrapper here, with the matching
                    // CacheStatusReturnValue cast on the return line.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "AuftragsSteuerungAbzug2IsValid", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Third AuftragsSteuerung GetObject wrapper, which differs from the first two only in the
        /// method name it sends. It returns the server's bytes for
        /// AuftragsSteuerungAbzug3GetObject.
        /// </summary>
        public virtual byte[] AuftragsSteuerungAbzug3GetObject() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                // The connection check comes before any change to the connection. A failure here
                // skips GeneratedAssembly, the signature, Clear and PostProcessing entirely.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AuftragsSteuerungAbzug3GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force overload for AuftragsSteuerungAbzug3GetObject; the long value, or null, is the
        /// only argument sent.
        /// </summary>
        public virtual byte[] AuftragsSteuerungAbzug3GetObject(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragsSteuerungAbzug3GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // Runs even when RunMethodS throws after force was added, so every call that
                    // filled the signature also clears it.
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from AuftragsSteuerungAbzug3GetObjectId with no arguments sent.
        /// </summary>
        public virtual string AuftragsSteuerungAbzug3GetObjectId() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AuftragsSteuerungAbzug3GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the overload without force, plus force as the single argument.
        /// </summary>
        public virtual string AuftragsSteuerungAbzug3GetObjectId(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragsSteuerungAbzug3GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check for the Abzug3 group of AuftragsSteuerung, run as a class method on
        /// the caller's connection.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragsSteuerungAbzug3IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    // Only the method string distinguishes this from the Abzug1 and Abzug2 checks;
                    // the class name and the shape of the call are the same.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "AuftragsSteuerungAbzug3IsValid", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Begins the Auftragskopf groups, which repeat the AuftragsSteuerung pattern name for
        /// name: GetObject and GetObjectId, each with and without force, then a static IsValid.
        /// This wrapper returns the bytes of AuftragskopfAbzug1GetObject.
        /// </summary>
        public virtual byte[] AuftragskopfAbzug1GetObject() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    // The remote name begins with Auftragskopf, not AuftragsSteuerung. Mixing up
                    // the two prefixes in a copied wrapper would call the other family's method.
                    this.RunMethodS("AuftragskopfAbzug1GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force as the one argument to AuftragskopfAbzug1GetObject and returns the binary
        /// result.
        /// </summary>
        public virtual byte[] AuftragskopfAbzug1GetObject(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragskopfAbzug1GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from AuftragskopfAbzug1GetObjectId; code 4 and the string cast again
        /// go together.
        /// </summary>
        public virtual string AuftragskopfAbzug1GetObjectId() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AuftragskopfAbzug1GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force overload of AuftragskopfAbzug1GetObjectId. The argument is added before the call,
        /// and the reply is read as a string.
        /// </summary>
        public virtual string AuftragskopfAbzug1GetObjectId(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragskopfAbzug1GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check for AuftragskopfAbzug1. It uses no object state, only the conn argument,
        /// which stays locked for the whole call.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragskopfAbzug1IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    // No object instance is involved: only conn and the two name strings decide
                    // which server method runs.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "AuftragskopfAbzug1IsValid", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs AuftragskopfAbzug2GetObject on this object with no arguments and returns the
        /// server's bytes, in the same lock and cleanup order as the other binary wrappers.
        /// </summary>
        public virtual byte[] AuftragskopfAbzug2GetObject() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AuftragskopfAbzug2GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force, then runs AuftragskopfAbzug2GetObject. As in all wrappers here, the return
        /// type code is set before the argument is added.
        /// </summary>
        public virtual byte[] AuftragskopfAbzug2GetObject(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragskopfAbzug2GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs AuftragskopfAbzug2GetObjectId with no argument and returns the string reply. Its
        /// binary partner, AuftragskopfAbzug2GetObject, differs only in code 3 and the binary cast.
        /// </summary>
        public virtual string AuftragskopfAbzug2GetObjectId() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AuftragskopfAbzug2GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the overload without force, with force added as the only argument; the lock,
        /// assert and cleanup order is unchanged.
        /// </summary>
        public virtual string AuftragskopfAbzug2GetObjectId(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragskopfAbzug2GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static IsValid for the AuftragskopfAbzug2 group; it returns the server's CacheStatus for
        /// value unchanged.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragskopfAbzug2IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "AuftragskopfAbzug2IsValid", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the bytes of AuftragskopfAbzug3GetObject without sending an argument. An
        /// exception from the remote call passes through to the caller after cleanup and unlock.
        /// </summary>
        public virtual byte[] AuftragskopfAbzug3GetObject() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AuftragskopfAbzug3GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force to AuftragskopfAbzug3GetObject and returns its bytes. The lock is held from
        /// before AssertIsConnected until after PostProcessing.
        /// </summary>
        public virtual byte[] AuftragskopfAbzug3GetObject(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragskopfAbzug3GetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string reply of AuftragskopfAbzug3GetObjectId. With no argument added, the
        /// signature carries only return code 4.
        /// </summary>
        public virtual string AuftragskopfAbzug3GetObjectId() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AuftragskopfAbzug3GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force to AuftragskopfAbzug3GetObjectId and reads the reply as a string.
        /// </summary>
        public virtual string AuftragskopfAbzug3GetObjectId(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragskopfAbzug3GetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check for the AuftragskopfAbzug3 group, run on the caller's connection.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragskopfAbzug3IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "AuftragskopfAbzug3IsValid", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Begins the AuftragstypFibuKonto wrappers. It runs AuftragstypFibuKontoErloesGetObject on
        /// this object with no arguments and returns its bytes.
        /// </summary>
        public virtual byte[] AuftragstypFibuKontoErloesGetObject() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AuftragstypFibuKontoErloesGetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force and runs AuftragstypFibuKontoErloesGetObject; the reply is read as bytes, as
        /// in the overload without force.
        /// </summary>
        public virtual byte[] AuftragstypFibuKontoErloesGetObject(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragstypFibuKontoErloesGetObject", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string reply of AuftragstypFibuKontoErloesGetObjectId; no argument is sent.
        /// </summary>
        public virtual string AuftragstypFibuKontoErloesGetObjectId() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AuftragstypFibuKontoErloesGetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same string call as the overload without force, now with force as the single argument.
        /// </summary>
        public virtual string AuftragstypFibuKontoErloesGetObjectId(global::System.Nullable<long> force) {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AuftragstypFibuKontoErloesGetObjectId", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-method check of value for AuftragstypFibuKontoErloes. It returns the CacheStatus
        /// for the caller to test.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AuftragstypFibuKontoErloesIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "FenreRa.Konto", "AuftragstypFibuKontoErloesIsValid", mtdSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs AuftragstypFibuKontoSpendenGetObject on this object with no arguments and returns
        /// the bytes. this.Connection stays locked from before AssertIsConnected until cleanup has
        /// finished.
        /// </summary>
        public virtual byte[] AuftragstypFibuKontoSpendenGetObject() {
            try {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AuftragstypFibuKontoSpendenGetObject", mtdSignature);
                    // Code 3 was set for this call, so the reply is read through the binary cast;
                    // the cast and that code must match.
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
}
