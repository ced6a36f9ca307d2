/*
 * Forwards calls from this partial proxy class to server methods of the same name, with get and
 * set methods named after several properties and a few class-level helpers. Instance methods run
 * through this object's Connection and RunMethodS, while static methods take a CacheConnection
 * argument and call RunClassMethodS with ServerClassName. Every method follows the same sequence:
 * lock the connection, set its GeneratedAssembly, get a signature from it, set a return type, add
 * arguments, run the call and read the typed result. It then clears the signature and calls
 * PostProcessing before releasing the lock. The connection is the state they all share, and
 * locking it makes calls on one connection object run one at a time.
 */
namespace VelleLor.SD {
    public partial class PLPreislistenTyp : Hilfstexte {

        /// <summary>
        /// Sends newid by value as the only argument to the server's BisArtikelGrpSetObjectId on
        /// this object and returns the CacheStatus it produces. The return-type code 5 set below is
        /// the one this file always pairs with a CacheStatusReturnValue cast, so the code and the
        /// cast must be changed together.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BisArtikelGrpSetObjectId(string newid) {
            try {
                // The lock is taken on the connection object itself, so this call waits for any
                // other method in this file, instance or static, that holds the same connection
                // instance.
                System.Threading.Monitor.Enter(this.Connection);
                // The connection check runs only once the lock is held, so the state it checks
                // cannot be changed by another caller of these methods between the check and the
                // call. The static methods below skip this check and use the connection they are
                // given.
                AssertIsConnected();
                // This is set again on every call while the lock is held, so during this call the
                // connection sees the executing assembly even if something else set a different
                // value between calls.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    // The false flag marks the argument as passed by value and never read back;
                    // the ref overloads of the IndexExists methods pass true and read the argument
                    // afterwards.
                    sig.Add(newid, false);
                    this.RunMethodS("BisArtikelGrpSetObjectId", sig);
                    // The result is read inside the try, before the finally block that clears the
                    // signature runs.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    // Clear and PostProcessing sit in an inner finally, so they run even when
                    // RunMethodS or the cast throws. They also run before the outer finally
                    // releases the lock, so the next caller on this connection gets it only after
                    // this call is cleaned up.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                // This Exit pairs with the Enter at the top. Every way out of the method,
                // including an exception, passes through here.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs the server's BisArtikelHauptGrpGetObject with no arguments and returns its binary
        /// result as a byte array. Return-type code 3 is the one paired in this file with
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] BisArtikelHauptGrpGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // No argument is added before the call, so the signature carries only the
                    // return type. The overload below differs only in adding force.
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("BisArtikelHauptGrpGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Calls the same server method as the parameterless overload but adds force as a single
        /// by-value argument.
        /// </summary>
        public virtual byte[] BisArtikelHauptGrpGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    // Add is called whether or not force has a value, so a null force is still
                    // placed in the signature. What null becomes on the server side depends on how
                    // the signature handles Nullable<long>.
                    sig.Add(force, false);
                    this.RunMethodS("BisArtikelHauptGrpGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's string result for BisArtikelHauptGrpGetObjectId. Return-type code 4
        /// is the one this file pairs with CacheStringReturnValue.
        /// </summary>
        public virtual string BisArtikelHauptGrpGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("BisArtikelHauptGrpGetObjectId", sig);
                    // The string is returned as the server produced it, with no check for null or
                    // empty, so callers must handle both.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This is the force-taking form of BisArtikelHauptGrpGetObjectId. The lock, the
        /// return-type code 4 and the string cast are the same as in the parameterless form; only
        /// the added argument differs.
        /// </summary>
        public virtual string BisArtikelHauptGrpGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("BisArtikelHauptGrpGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// A class-level check that needs no instance and no AssertIsConnected. The caller supplies
        /// conn, value is sent by value, and the call goes to ServerClassName through
        /// RunClassMethodS, returning the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BisArtikelHauptGrpIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                // This locks the supplied connection rather than an instance's Connection. It
                // waits for instance methods only when they use this same connection object.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    // RunClassMethodS addresses the server class by ServerClassName instead of a
                    // particular object. That is why no this and no open-instance check appear
                    // here.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisArtikelHauptGrpIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue by value as a byte array to the server's BisArtikelHauptGrpSetObject. The
        /// outcome is returned as a CacheStatus for the caller to inspect.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BisArtikelHauptGrpSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    // The byte array is added by value as the single argument. Nothing here checks
                    // it for null or length before it is sent.
                    sig.Add(newvalue, false);
                    this.RunMethodS("BisArtikelHauptGrpSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to the server's BisArtikelHauptGrpSetObjectId and returns its
        /// status. It has the same shape as BisArtikelGrpSetObjectId at the top of this file, with
        /// a different server method name.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BisArtikelHauptGrpSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("BisArtikelHauptGrpSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// A class method that sends two by-value arguments, SrcOid first and newNr second, and
        /// returns the server's string result. Arguments are matched by position, as the
        /// Arguments[1] reads further down show, so reordering the Add calls would hand the values
        /// to the wrong server parameters.
        /// </summary>
        public static string CopyPreislistentyp(InterSystems.Data.CacheClient.CacheConnection conn, string SrcOid, System.Nullable<long> newNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(SrcOid, false);
                    // newNr is added even when it is null, so the argument count the server sees
                    // does not depend on whether a number was given.
                    sig.Add(newNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPreislistentyp", sig);
                    // The string result is read before the finally clears the signature. The
                    // caller gets exactly what the server returned, with no check for null or
                    // empty.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A class method run only for its effect: it sends HilfstextOid and Lang, in that order,
        /// and reads no result.
        /// </summary>
        public static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Return-type code -1 is the only one in this file with no ReturnValue read
                    // afterwards, which matches the void return of this method.
                    sig.SetReturnType(conn, -1);
                    sig.Add(HilfstextOid, false);
                    sig.Add(Lang, false);
                    // Nothing follows the call inside the try. An exception from the server call
                    // reaches the caller only after the signature is cleared, PostProcessing has
                    // run and the lock is released.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the binary result of the server's FaxTitelseiteGetObject with no arguments,
        /// using the same code-3 and CacheBinaryReturnValue pairing as the other GetObject methods.
        /// </summary>
        public virtual byte[] FaxTitelseiteGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("FaxTitelseiteGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This overload adds force by value before calling FaxTitelseiteGetObject; otherwise it
        /// matches the parameterless form.
        /// </summary>
        public virtual byte[] FaxTitelseiteGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("FaxTitelseiteGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from the server's FaxTitelseiteGetObjectId. Like every instance
        /// method here, it fails at AssertIsConnected before any signature is taken if this object
        /// is not connected.
        /// </summary>
        public virtual string FaxTitelseiteGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("FaxTitelseiteGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This is the force-taking variant of FaxTitelseiteGetObjectId, with a single by-value
        /// argument and the same string result.
        /// </summary>
        public virtual string FaxTitelseiteGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("FaxTitelseiteGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// A class-level validity check for a FaxTitelseite value: conn is supplied by the caller,
        /// value is sent by value, and the server's CacheStatus is returned unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FaxTitelseiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaxTitelseiteIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array to the server's FaxTitelseiteSetObject and returns its
        /// status. It mirrors BisArtikelHauptGrpSetObject, with a different method name.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FaxTitelseiteSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("FaxTitelseiteSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to the server's FaxTitelseiteSetObjectId and returns the resulting
        /// CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FaxTitelseiteSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("FaxTitelseiteSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's binary FormKopfGetObject result for this object with no arguments.
        /// </summary>
        public virtual byte[] FormKopfGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("FormKopfGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This adds force by value and otherwise behaves like the parameterless FormKopfGetObject.
        /// </summary>
        public virtual byte[] FormKopfGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("FormKopfGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's FormKopfGetObjectId string for this object.
        /// </summary>
        public virtual string FormKopfGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("FormKopfGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This force-taking overload of FormKopfGetObjectId returns a string and uses return-type
        /// code 4.
        /// </summary>
        public virtual string FormKopfGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("FormKopfGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// A class method that passes K1 as an object argument and returns the server's answer as a
        /// nullable bool. Code 9 is the one this file pairs with CacheBooleanReturnValue, so
        /// callers must handle null as well as true and false.
        /// </summary>
        public static System.Nullable<bool> FormKopfIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.PLKopf K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    // This Add overload takes conn and typeof(PLKopf) alongside K1, unlike the
                    // plain string, long and byte-array arguments elsewhere in this file. The
                    // signature thus gets the connection and the declared proxy type it needs to
                    // pass an object.
                    sig.Add(K1, conn, typeof(VelleLor.SD.PLKopf), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormKopfIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same server call as the overload above, plus id passed by reference: it is sent in and
        /// whatever the server leaves in that argument is copied back to the caller.
        /// </summary>
        public static System.Nullable<bool> FormKopfIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.PLKopf K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(VelleLor.SD.PLKopf), false);
                    // The true flag makes id a by-reference argument. Without it, the read from
                    // Arguments[1] below would not reflect anything the server wrote.
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormKopfIndexExists", sig);
                    // Index 1 is used because K1 was added first, at index 0. Adding another
                    // argument before id would shift this slot. For example, with K1 at 0 and id
                    // at 1, the string the server leaves in slot 1 replaces the caller's id, and
                    // the cast expects a CacheStringArgument in that slot.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    // id is assigned only after RunClassMethodS returns. If the server call
                    // throws, the caller's id keeps its original value.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A class-level validity check for a FormKopf value that returns the server's CacheStatus.
        /// It takes a string even though FormKopfIndexExists takes a PLKopf object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormKopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormKopfIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array to the server's FormKopfSetObject and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormKopfSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("FormKopfSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to the server's FormKopfSetObjectId and returns the resulting
        /// CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormKopfSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("FormKopfSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's binary FormularGetObject result for this object.
        /// </summary>
        public virtual byte[] FormularGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("FormularGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This adds force by value before running FormularGetObject, with the same byte-array
        /// result.
        /// </summary>
        public virtual byte[] FormularGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("FormularGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's FormularGetObjectId string, with no arguments beyond the return
        /// type.
        /// </summary>
        public virtual string FormularGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("FormularGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This force-taking overload of FormularGetObjectId matches the FormKopf variant apart
        /// from the server method name.
        /// </summary>
        public virtual string FormularGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("FormularGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This is the Formular counterpart of FormKopfIndexExists. K1 is passed as a PLFormular
        /// object and a nullable bool comes back.
        /// </summary>
        public static System.Nullable<bool> FormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.PLFormular K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    // The declared type handed to Add is PLFormular here, matching the parameter
                    // type. Passing a different type would describe the argument wrongly to the
                    // signature.
                    sig.Add(K1, conn, typeof(VelleLor.SD.PLFormular), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like the FormKopf ref overload: id is sent by reference as the second argument and
        /// overwritten with what the server leaves there.
        /// </summary>
        public static System.Nullable<bool> FormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.PLFormular K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(VelleLor.SD.PLFormular), false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIndexExists", sig);
                    // Slot 1 again follows from K1 being added first. If the server call throws,
                    // this line is never reached and id is left as the caller passed it.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A class-level validity check for a Formular value that returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormularIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array to the server's FormularSetObject and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormularSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("FormularSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid by value to the server's FormularSetObjectId and returns the resulting
        /// CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormularSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("FormularSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's binary GenFontGetObject result for this object with no arguments,
        /// using the code-3 and CacheBinaryReturnValue pairing.
        /// </summary>
        public virtual byte[] GenFontGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("GenFontGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The force-taking overload of GenFontGetObject follows the same lock, assert, call and
        /// cleanup order as every instance method above, adding one by-value argument.
        /// </summary>
        public virtual byte[] GenFontGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("GenFontGetObject", sig);
                    // The byte array is read before the inner finally clears the signature. The
                    // outer finally then releases the connection lock after cleanup, as in every
                    // other method here.
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
}
