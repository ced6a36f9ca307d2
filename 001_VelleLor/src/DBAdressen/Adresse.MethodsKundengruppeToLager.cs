/*
 * Extends the partial class Adresse with client-side proxies that run methods of the same name on
 * the server class over a CacheConnection and return their typed results. Every proxy follows one
 * sequence: lock the connection object, set its GeneratedAssembly, take a method signature from
 * it, declare the return type, add the arguments in server order, run the call, read the result,
 * then call Clear and PostProcessing before releasing the lock. Instance proxies use this object's
 * Connection and check it with AssertIsConnected first. Static proxies take the connection as a
 * parameter and skip that check. The groups cover reference getters and setters, index-existence
 * lookups, validators and display/logical conversions.
 */
namespace DBAdressen {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Adresse : CachePersistent {
        
        /// <summary>
        /// Instance method stubs
        /// </summary>
        #region Methods
        public virtual byte[] KundenRueckvergGetObject(Int64 ? force) {
            // Returns the server's KundenRueckvergGetObject result as a byte array. The optional
            // force value is forwarded unchanged as the only argument. The two nested try blocks
            // give a fixed order of cleanup: the inner block clears the signature, then the outer
            // block releases the lock.
            try {
                // The lock is taken on the connection object itself. Any thread that uses the same
                // connection, through any proxy in this class, waits until this call has finished.
                // Monitor is reentrant, so a nested proxy call on the same thread does not block
                // itself.
                System.Threading.Monitor.Enter(this.Connection);
                // This check runs only in instance proxies and only after the lock is held, so the
                // check and the server call fall inside the same locked section.
                this.AssertIsConnected();
                // GeneratedAssembly is a property of the shared connection, so another caller
                // could have left a different value on it. The value is reassigned on every call,
                // inside the lock, so that it names the assembly that contains Adresse before the
                // signature is built.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Each call takes its own signature from the connection, fills it, and clears it
                // again in the finally block below. No signature object is kept between calls.
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                byte[] __retval;
                try {
                    // The declared return type must match the cast used on the result. Here
                    // tBinary pairs with CacheBinaryReturnValue. If ReturnValue is not of that
                    // type, the cast throws InvalidCastException.
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // Here force is added with false. The ref overloads further down add their id
                    // with true and read it back after the call, so false adds force as a plain
                    // input.
                    sig.Add(force, false);
                    // The server method is named by a plain string. It must match the server name
                    // exactly, because the compiler cannot detect a typo or a rename.
                    this.RunMethodS("KundenRueckvergGetObject", sig);
                    // The result is read inside the inner try, before the finally block calls
                    // Clear on the signature.
                    __retval = ( (CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    // Clear and PostProcessing run even when RunMethodS or the cast throws. The
                    // exception then continues outward and the outer finally still releases the
                    // lock.
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                // The return happens only after the inner finally has run, so the cleanup has
                // finished before the caller gets the bytes.
                return __retval;
            }
            finally {
                // Releasing the lock in the outer finally frees the connection on every path,
                // including exceptions from AssertIsConnected or from the server call.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This overload sends an empty argument list and returns the KundenRueckvergGetObjectId
        /// result as a string. It has the same locking and cleanup order as the byte-array getter
        /// above.
        /// </summary>
        public virtual string KundenRueckvergGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                string __retval;
                try {
                    // tString pairs with the CacheStringReturnValue cast below. Changing one
                    // without the other breaks the cast at run time.
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("KundenRueckvergGetObjectId", sig);
                    __retval = ( (CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This overload is the same as the one before it, except that force is added as the single
        /// argument before the call.
        /// </summary>
        public virtual string KundenRueckvergGetObjectId(Int64 ? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("KundenRueckvergGetObjectId", sig);
                    // The string is taken out of the signature before Clear runs in the finally
                    // block.
                    __retval = ( (CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
        
        /// <summary>
        /// Class method stubs
        /// </summary>
        #region ClassMethods
        public static CacheStatus KundenRueckvergIsValid(CacheConnection conn, string value) {
            // Asks the server class method KundenRueckvergIsValid to validate the given value and
            // returns the CacheStatus it produces. Static proxies do not call AssertIsConnected,
            // so the caller must pass a connection that is already usable.
            try {
                // This locks the same object that instance proxies lock through this.Connection
                // when both refer to one connection. Static and instance calls on that connection
                // are therefore serialized together.
                System.Threading.Monitor.Enter(conn);
                // DeclaringType here is Adresse, so this resolves to the same assembly that the
                // instance proxies reach through GetExecutingAssembly.
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // A static call has no instance that could identify the server class. The
                    // class is therefore named explicitly with Adresse.ServerClassName, together
                    // with the method name string.
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenRueckvergIsValid", sig);
                    // The outcome is returned as a CacheStatus value rather than thrown here, so
                    // the caller must inspect it.
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string into a logical Boolean? through the server class method.
        /// Because the return type is nullable, callers must handle a null result.
        /// </summary>
        public static Boolean? KundenSpezRueckvergAktivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                Boolean? __retval;
                try {
                    // tBool pairs with the CacheBooleanReturnValue cast, whose Value is assigned
                    // to the nullable local.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenSpezRueckvergAktivDisplayToLogical", sig);
                    __retval = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload sends no argument, unlike the one-argument KundenSpezRueckvergAktivIsValid
        /// overload that follows. Both return the server's CacheStatus.
        /// </summary>
        public static CacheStatus KundenSpezRueckvergAktivIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenSpezRueckvergAktivIsValid", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The given string is added as the single input, and the server's status for it is
        /// returned.
        /// </summary>
        public static CacheStatus KundenSpezRueckvergAktivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenSpezRueckvergAktivIsValid", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This is the reverse of KundenSpezRueckvergAktivDisplayToLogical: a Boolean? goes in and
        /// a string comes out. A round trip through both methods makes two separate server calls,
        /// each under its own lock.
        /// </summary>
        public static string KundenSpezRueckvergAktivLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable Boolean is added as it is, with no conversion on the client
                    // side.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenSpezRueckvergAktivLogicalToDisplay", sig);
                    __retval = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
    }
    
    public partial class Adresse : CachePersistent {
        
        /// <summary>
        /// Instance method stubs
        /// </summary>
        #region Methods
        public virtual byte[] KundengruppeGetObject() {
            // Returns the Kundengruppe reference in byte-array form, with no argument.
            // KundengruppeSetObject below accepts the same byte[] type.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                byte[] __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // The call is made on this instance through RunMethodS. The target object is
                    // implied, so only the method name and the signature are passed.
                    this.RunMethodS("KundengruppeGetObject", sig);
                    __retval = ( (CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This is the same as the no-argument getter, except that force is added before the call.
        /// </summary>
        public virtual byte[] KundengruppeGetObject(Int64 ? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                byte[] __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("KundengruppeGetObject", sig);
                    __retval = ( (CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the Kundengruppe id as a string, with no argument. KundengruppeSetObjectId below
        /// takes a string id of the same type.
        /// </summary>
        public virtual string KundengruppeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("KundengruppeGetObjectId", sig);
                    __retval = ( (CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This is the force variant of the id getter. Force is added as the only argument.
        /// </summary>
        public virtual string KundengruppeGetObjectId(Int64 ? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("KundengruppeGetObjectId", sig);
                    __retval = ( (CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
        
        /// <summary>
        /// Class method stubs
        /// </summary>
        #region ClassMethods
        public static Boolean? KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1) {
            // Asks the server whether the Kundengruppe index holds an entry for the key K1, and
            // returns a nullable Boolean.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                Boolean? __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // Unlike the string and number arguments elsewhere, this key is an object. It
                    // is added as ICacheObject together with conn and the declared type
                    // DBAdressen.SD.Kundengruppe.
                    sig.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundengruppeIndexExists", sig);
                    __retval = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This performs the same lookup as the previous overload and also returns, through the ref
        /// parameter, the id value that the server leaves in the second argument.
        /// </summary>
        public static Boolean? KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                Boolean? __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Kundengruppe), false);
                    // Adding id with true makes it the second argument, at index 1, and it is read
                    // back after the call.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundengruppeIndexExists", sig);
                    // The Arguments index follows the order of the Add calls, counting from zero:
                    // K1 is at 0 and id is at 1. Adding another argument before id would shift
                    // this index. The read comes before Clear in the finally block.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    // The id is copied out first and the Boolean result second. Both reads must
                    // stay inside the inner try.
                    __retval = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a string value for Kundengruppe on the server and returns the resulting
        /// CacheStatus unchanged.
        /// </summary>
        public static CacheStatus KundengruppeIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundengruppeIsValid", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets the Kundengruppe reference from a byte array, the same type that
        /// KundengruppeGetObject returns, and returns the server's CacheStatus.
        /// </summary>
        public virtual CacheStatus KundengruppeSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The bytes are added as a plain input. Nothing is read back from this
                    // argument after the call.
                    sig.Add(newvalue, false);
                    this.RunMethodS("KundengruppeSetObject", sig);
                    // Success or failure comes back only in this status value. The method returns
                    // it without checking it, so the caller decides what a failure means.
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets the Kundengruppe reference by string id, the counterpart of
        /// KundengruppeGetObjectId, and returns the server's status.
        /// </summary>
        public virtual CacheStatus KundengruppeSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("KundengruppeSetObjectId", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
    }
    
    public partial class Adresse : CachePersistent {
        
        /// <summary>
        /// Instance method stubs
        /// </summary>
        #region Methods
        public virtual byte[] KundenkategorieGetObject() {
            // Returns the Kundenkategorie reference as a byte array, with no argument, following
            // the same pattern as the Kundengruppe getter.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                byte[] __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // The method name string must match the server method exactly.
                    this.RunMethodS("KundenkategorieGetObject", sig);
                    __retval = ( (CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This overload adds force as its single argument, then reads the binary result before
        /// cleanup.
        /// </summary>
        public virtual byte[] KundenkategorieGetObject(Int64 ? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                byte[] __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("KundenkategorieGetObject", sig);
                    __retval = ( (CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the Kundenkategorie id as a string, with an empty argument list.
        /// </summary>
        public virtual string KundenkategorieGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("KundenkategorieGetObjectId", sig);
                    __retval = ( (CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This is the force variant of the Kundenkategorie id getter.
        /// </summary>
        public virtual string KundenkategorieGetObjectId(Int64 ? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("KundenkategorieGetObjectId", sig);
                    __retval = ( (CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
        
        /// <summary>
        /// Class method stubs
        /// </summary>
        #region ClassMethods
        public static Boolean? KundenkategorieIndexExists(CacheConnection conn, DBAdressen.SD.Kundenkategorie K1) {
            // Asks the server whether the Kundenkategorie index holds an entry for the object key
            // K1, and returns a nullable Boolean.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                Boolean? __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The key is added as ICacheObject together with conn and the type
                    // DBAdressen.SD.Kundenkategorie, the same way as in the Kundengruppe lookup.
                    sig.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Kundenkategorie), false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenkategorieIndexExists", sig);
                    __retval = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload also copies back through the ref parameter the id the server sets in the
        /// second argument.
        /// </summary>
        public static Boolean? KundenkategorieIndexExists(CacheConnection conn, DBAdressen.SD.Kundenkategorie K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                Boolean? __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Kundenkategorie), false);
                    // With K1 added first, id becomes argument index 1. The true flag marks it for
                    // reading back.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenkategorieIndexExists", sig);
                    // Index 1 matches the Add order: K1 is at 0 and id is at 1.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    __retval = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a Kundenkategorie string value on the server and returns its CacheStatus.
        /// </summary>
        public static CacheStatus KundenkategorieIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KundenkategorieIsValid", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets the Kundenkategorie reference from a byte array and returns the server's status for
        /// the caller to check.
        /// </summary>
        public virtual CacheStatus KundenkategorieSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("KundenkategorieSetObject", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets the Kundenkategorie reference by string id, the counterpart of
        /// KundenkategorieGetObjectId.
        /// </summary>
        public virtual CacheStatus KundenkategorieSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("KundenkategorieSetObjectId", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
    }
    
    public partial class Adresse : CachePersistent {
        
        /// <summary>
        /// Class method stubs
        /// </summary>
        #region ClassMethods
        public static string KurzadresseDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts a Kurzadresse display string into its logical string form on the server.
            // Both the input and the result are strings.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurzadresseDisplayToLogical", sig);
                    __retval = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a Kurzadresse string on the server and returns the CacheStatus without
        /// checking it.
        /// </summary>
        public static CacheStatus KurzadresseIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurzadresseIsValid", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This is the reverse of KurzadresseDisplayToLogical: a logical string goes in and a
        /// display string comes out.
        /// </summary>
        public static string KurzadresseLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurzadresseLogicalToDisplay", sig);
                    __retval = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a Kurzname display string into its logical string form through the server class
        /// method.
        /// </summary>
        public static string KurznameDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurznameDisplayToLogical", sig);
                    __retval = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a Kurzname string on the server and returns the resulting CacheStatus.
        /// </summary>
        public static CacheStatus KurznameIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                CacheStatus __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurznameIsValid", sig);
                    __retval = ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This is the reverse of KurznameDisplayToLogical and returns the display string.
        /// </summary>
        public static string KurznameLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                string __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurznameLogicalToDisplay", sig);
                    __retval = ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server whether the KurznameMove index has an entry for the two-part key K1, K2,
        /// and returns a nullable Boolean.
        /// </summary>
        public static Boolean? KurznameMoveIndexExists(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                Boolean? __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The key parts are positional. K1 must be added before K2, because swapping
                    // the two Add calls would send the parts in the wrong order.
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurznameMoveIndexExists", sig);
                    __retval = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload also returns through the ref parameter the id the server sets in the third
        /// argument.
        /// </summary>
        public static Boolean? KurznameMoveIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                Boolean? __retval;
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // After K1 and K2, id is the third argument, and the true flag marks it for
                    // reading back.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "KurznameMoveIndexExists", sig);
                    // The index is 2 because K1 is at 0, K2 at 1 and id at 2. Changing the number
                    // or order of the Add calls above would require changing this index.
                    id = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    __retval = ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
    }
    
    public partial class Adresse : CachePersistent {
        
        /// <summary>
        /// Instance method stubs
        /// </summary>
        #region Methods
        public virtual byte[] LagerAppAbnehmerGetObject() {
            // Returns the LagerAppAbnehmer reference as a byte array, with no argument. It uses
            // the same lock, check, signature and cleanup sequence as the other instance getters.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                byte[] __retval;
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // The name string passed to RunMethodS selects the server method and must
                    // match it exactly.
                    this.RunMethodS("LagerAppAbnehmerGetObject", sig);
                    __retval = ( (CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
                // The bytes are returned only after Clear and PostProcessing have finished in the
                // inner finally.
                return __retval;
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
    }
}
