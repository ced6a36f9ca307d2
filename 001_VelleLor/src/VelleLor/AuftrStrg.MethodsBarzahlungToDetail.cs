/*
 * Wraps server methods of the persistent class VelleLor.AuftrStrg so .NET code can call them over
 * a CacheConnection. Each wrapper first takes the connection's monitor and points the connection
 * at this assembly. It then fills a method signature with a return-type code and arguments, runs
 * the server method, and reads the typed result, plus any by-reference argument, back from the
 * signature. Finally it clears the signature and calls PostProcessing, and only then releases the
 * lock. Static wrappers run class methods on a connection passed in, while virtual instance
 * wrappers run against the object's own Connection after AssertIsConnected. Both kinds lock the
 * connection object itself, so calls from different threads on one connection run one at a time.
 */
namespace VelleLor {
    using System;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Represents the persistent class <B>VelleLor.AuftrStrg</B>.
    /// </summary>
    public partial class AuftrStrg : CachePersistent {
        
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungDrucktypIndexExists</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static System.Nullable<bool> BarzahlungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1, ref string id) {
            // Asks the server class method whether an index entry exists for the given Drucktyp
            // key. Through the by-reference id, it also hands back the id the server writes. The
            // steps here are the template every wrapper below follows: lock, set the assembly,
            // build the signature, run, read the results, clear, post-process, unlock. Changing
            // the order in one wrapper makes it behave unlike the rest.
            CacheMethodSignature mtdSig;
            System.Nullable<bool> retVal;
            // Monitor.Enter sits before the outer try, so the outer finally's Exit only runs once
            // the lock is really held. The lock is on the connection object, so every wrapper here
            // that uses the same connection waits for the others.
            Monitor.Enter(conn);
            try {
                // Set on every call and only while the lock is held. Another thread using the same
                // connection therefore cannot change the value between this assignment and the
                // server call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature object is obtained from the connection each time and is cleared in
                // the inner finally. No arguments or result from this call remain on it once the
                // method returns or throws.
                mtdSig = conn.GetMtdSignature();
                try {
                    // This numeric return-type code must agree with the return-value class cast
                    // after the call. The same code appears in every wrapper here that reads a
                    // CacheBooleanReturnValue, so change both together.
                    mtdSig.SetReturnType(conn, 9);
                    // K1 is an object argument, so it is added together with the connection and
                    // its declared type rather than as a plain value. The false flag marks it as
                    // passed by value.
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
                    // The true flag makes id a by-reference argument. It must be added second
                    // because the read-back below takes Arguments[1]. Adding another argument
                    // before it would shift that index and read the wrong entry.
                    mtdSig.Add(id, true);
                    // Runs as a class method, so no object instance or AssertIsConnected check is
                    // involved. The class name and method name strings must match the server
                    // exactly.
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungDrucktypIndexExists", mtdSig);
                    // Copies the server's value into the caller's ref variable. This must happen
                    // before the finally block clears the signature. If RunClassMethodS throws,
                    // this line never runs and the caller's id keeps the value it had.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    // The boolean result is read as a nullable bool, matching the method's return
                    // type. A failed cast throws here and still passes through both finally
                    // blocks.
                    retVal = ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    // Runs whether the server call succeeded or failed, or whether a cast threw. A
                    // failed call therefore does not leave its arguments on the signature for
                    // later use.
                    mtdSig.Clear();
                    // PostProcessing follows every call, failed or not. It still runs while the
                    // lock is held, before the outer finally releases it.
                    conn.PostProcessing();
                }
            }
            finally {
                // Releases the monitor last, after clearing and post-processing. Another thread
                // cannot start a call on this connection until this one has fully finished.
                Monitor.Exit(conn);
            }
            // Reached only when the call and the casts succeeded; otherwise the exception
            // propagates and nothing is returned.
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungDrucktypIsValid</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static CacheStatus BarzahlungDrucktypIsValid(CacheConnection conn, string value) {
            // Sends a string to the server's BarzahlungDrucktypIsValid class method and hands back
            // the CacheStatus it returns. The wrapper does no validation of its own, so the status
            // is the only outcome to inspect.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    // Return-type code paired with the CacheStatusReturnValue cast below. The same
                    // code is used in every wrapper here that returns a CacheStatus.
                    mtdSig.SetReturnType(conn, 5);
                    // The only argument is passed by value. With no by-reference argument, nothing
                    // is read back from Arguments after the call.
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungDrucktypIsValid", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungDrucktypSetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungDrucktypSetObject(byte[] newvalue) {
            // Instance counterpart of the static pattern. It locks this.Connection instead of a
            // passed-in connection and runs the method on this object, sending the byte array as
            // the new value.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                // Checked after the lock is taken, so the connection state seen here cannot be
                // changed by another wrapper before the call. If the check throws, the outer
                // finally still releases the lock.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newvalue, false);
                    // RunMethodS runs the server method on this object instance. The static
                    // wrappers instead use RunClassMethodS with the class name spelled out.
                    this.RunMethodS("BarzahlungDrucktypSetObject", mtdSig);
                    // Read before the inner finally clears the signature, for the same reason as
                    // in the static wrappers.
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungDrucktypSetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungDrucktypSetObjectId(string newid) {
            // Same steps as BarzahlungDrucktypSetObject, but the new value is sent as a string id
            // rather than a byte array. The returned CacheStatus reports what the server did.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newid, false);
                    this.RunMethodS("BarzahlungDrucktypSetObjectId", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungEMailTextGetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual byte[] BarzahlungEMailTextGetObject() {
            // Reads the EMailText value from the server as a byte array. This overload adds no
            // argument, so the server method runs with an empty argument list. The overload below
            // sends force explicitly.
            CacheMethodSignature mtdSig;
            byte[] retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    // Return-type code paired with the CacheBinaryReturnValue cast below, as in
                    // each GetObject wrapper here.
                    mtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("BarzahlungEMailTextGetObject", mtdSig);
                    retVal = ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungEMailTextGetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual byte[] BarzahlungEMailTextGetObject(System.Nullable<long> force) {
            // Same server method name as the parameterless overload, with force as the single
            // argument. The two overloads differ only in the argument list they send.
            CacheMethodSignature mtdSig;
            byte[] retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    // force is a nullable long passed by value. The wrapper neither inspects nor
                    // changes it before sending.
                    mtdSig.Add(force, false);
                    this.RunMethodS("BarzahlungEMailTextGetObject", mtdSig);
                    retVal = ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungEMailTextGetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual string BarzahlungEMailTextGetObjectId() {
            // Like BarzahlungEMailTextGetObject, but asks for the id as a string instead of the
            // value as bytes. No argument is sent.
            CacheMethodSignature mtdSig;
            string retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    // Return-type code paired with the CacheStringReturnValue cast below. The same
                    // code is used wherever a string result is read in this file.
                    mtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("BarzahlungEMailTextGetObjectId", mtdSig);
                    retVal = ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungEMailTextGetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual string BarzahlungEMailTextGetObjectId(System.Nullable<long> force) {
            // Overload that sends force; otherwise identical to the parameterless
            // BarzahlungEMailTextGetObjectId, including the lock and clean-up order.
            CacheMethodSignature mtdSig;
            string retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force, false);
                    this.RunMethodS("BarzahlungEMailTextGetObjectId", mtdSig);
                    retVal = ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungEMailTextIsValid</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static CacheStatus BarzahlungEMailTextIsValid(CacheConnection conn, string value) {
            // Static validity check for an EMailText string, run as a class method on the passed
            // connection. It needs no object instance and so skips AssertIsConnected.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungEMailTextIsValid", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungEMailTextSetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungEMailTextSetObject(byte[] newvalue) {
            // Sends a byte array to BarzahlungEMailTextSetObject on this object. The status has to
            // be read from the signature before the inner finally clears it.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newvalue, false);
                    this.RunMethodS("BarzahlungEMailTextSetObject", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungEMailTextSetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungEMailTextSetObjectId(string newid) {
            // String-id counterpart of BarzahlungEMailTextSetObject, with the same locking,
            // connection check and clean-up order.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newid, false);
                    this.RunMethodS("BarzahlungEMailTextSetObjectId", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextGetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual byte[] BarzahlungFusstextGetObject() {
            // Fusstext getter with no arguments. Apart from the connection state, only the method
            // name and the return-type code are sent.
            CacheMethodSignature mtdSig;
            byte[] retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("BarzahlungFusstextGetObject", mtdSig);
                    retVal = ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextGetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual byte[] BarzahlungFusstextGetObject(System.Nullable<long> force) {
            // force variant of BarzahlungFusstextGetObject. It runs the same server method name as
            // the parameterless overload.
            CacheMethodSignature mtdSig;
            byte[] retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    mtdSig.Add(force, false);
                    this.RunMethodS("BarzahlungFusstextGetObject", mtdSig);
                    retVal = ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextGetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual string BarzahlungFusstextGetObjectId() {
            // Returns the Fusstext id as a string. No argument is sent, so the signature holds
            // only the return type.
            CacheMethodSignature mtdSig;
            string retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("BarzahlungFusstextGetObjectId", mtdSig);
                    retVal = ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextGetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual string BarzahlungFusstextGetObjectId(System.Nullable<long> force) {
            // Sends force and reads back the id string, following the same steps as
            // BarzahlungEMailTextGetObjectId with force.
            CacheMethodSignature mtdSig;
            string retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force, false);
                    this.RunMethodS("BarzahlungFusstextGetObjectId", mtdSig);
                    retVal = ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextIndexExists</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static System.Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1) {
            // Overload without the by-reference id. Only K1 is sent, so only the boolean result
            // comes back and Arguments is never read.
            CacheMethodSignature mtdSig;
            System.Nullable<bool> retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    // The Fusstext key is added with the connection and its type, the way object
                    // arguments are added throughout this file, and is passed by value.
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungFusstextIndexExists", mtdSig);
                    retVal = ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextIndexExists</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static System.Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1, ref string id) {
            // Overload with ref id. The server's id is copied back from Arguments[1], as in
            // BarzahlungDrucktypIndexExists.
            CacheMethodSignature mtdSig;
            System.Nullable<bool> retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungFusstextIndexExists", mtdSig);
                    // Index 1 holds id because K1 was added first at index 0. Keep the two Add
                    // calls in this order.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    retVal = ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextIsValid</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static CacheStatus BarzahlungFusstextIsValid(CacheConnection conn, string value) {
            // Sends a Fusstext string to the server's validity check. The returned CacheStatus
            // carries the outcome unchanged.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungFusstextIsValid", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextSetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungFusstextSetObject(byte[] newvalue) {
            // Sets the Fusstext value on this object from a byte array and returns the server's
            // status.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newvalue, false);
                    this.RunMethodS("BarzahlungFusstextSetObject", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungFusstextSetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungFusstextSetObjectId(string newid) {
            // Sets the Fusstext on this object by string id and returns the server's status.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newid, false);
                    this.RunMethodS("BarzahlungFusstextSetObjectId", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussGetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual byte[] BarzahlungGebFussGetObject() {
            // GebFuss getter following the same pattern: bytes are returned and no argument is
            // sent.
            CacheMethodSignature mtdSig;
            byte[] retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("BarzahlungGebFussGetObject", mtdSig);
                    retVal = ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussGetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual byte[] BarzahlungGebFussGetObject(System.Nullable<long> force) {
            // Sends force to the GebFuss getter. The same server method name is used as in the
            // parameterless overload.
            CacheMethodSignature mtdSig;
            byte[] retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    mtdSig.Add(force, false);
                    this.RunMethodS("BarzahlungGebFussGetObject", mtdSig);
                    retVal = ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussGetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual string BarzahlungGebFussGetObjectId() {
            // Returns the GebFuss id as a string without sending any argument.
            CacheMethodSignature mtdSig;
            string retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("BarzahlungGebFussGetObjectId", mtdSig);
                    retVal = ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussGetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual string BarzahlungGebFussGetObjectId(System.Nullable<long> force) {
            // Sends force and reads back the GebFuss id string.
            CacheMethodSignature mtdSig;
            string retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force, false);
                    this.RunMethodS("BarzahlungGebFussGetObjectId", mtdSig);
                    retVal = ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussIndexExists</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static System.Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1) {
            // GebFuss index check keyed by a FormGebFuss object. Without the id argument, only the
            // boolean comes back.
            CacheMethodSignature mtdSig;
            System.Nullable<bool> retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungGebFussIndexExists", mtdSig);
                    retVal = ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussIndexExists</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static System.Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1, ref string id) {
            // Same check with the by-reference id filled in by the server. The id is written to
            // the caller only if the call succeeds.
            CacheMethodSignature mtdSig;
            System.Nullable<bool> retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungGebFussIndexExists", mtdSig);
                    // Arguments[1] is id because the FormGebFuss key occupies index 0.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    retVal = ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussIsValid</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static CacheStatus BarzahlungGebFussIsValid(CacheConnection conn, string value) {
            // Server-side validity check for a GebFuss string. The status is returned as received.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungGebFussIsValid", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussSetObject</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungGebFussSetObject(byte[] newvalue) {
            // Sets the GebFuss value on this object from a byte array, under this object's
            // connection lock.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newvalue, false);
                    this.RunMethodS("BarzahlungGebFussSetObject", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungGebFussSetObjectId</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public virtual CacheStatus BarzahlungGebFussSetObjectId(string newid) {
            // Sets the GebFuss on this object by string id, under this object's connection lock.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 5);
                    mtdSig.Add(newid, false);
                    this.RunMethodS("BarzahlungGebFussSetObjectId", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungSpezEinstDisplayToLogical</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static System.Nullable<long> BarzahlungSpezEinstDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts a display string into a logical value on the server and returns it as a
            // nullable long. BarzahlungSpezEinstLogicalToDisplay below makes the conversion in the
            // other direction.
            CacheMethodSignature mtdSig;
            System.Nullable<long> retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    // Return-type code paired with the CacheIntReturnValue cast, whose Value is
                    // read as a nullable long.
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungSpezEinstDisplayToLogical", mtdSig);
                    retVal = ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungSpezEinstIsValid</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static CacheStatus BarzahlungSpezEinstIsValid(CacheConnection conn, string _argument1) {
            // Validates a SpezEinst string on the server. The parameter name is passed through as
            // it stands and the status is returned unchanged.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungSpezEinstIsValid", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>BarzahlungSpezEinstLogicalToDisplay</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static string BarzahlungSpezEinstLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            // Reverse of BarzahlungSpezEinstDisplayToLogical: it sends a nullable long and reads
            // back a string.
            CacheMethodSignature mtdSig;
            string retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    // Return-type code for a string result, the same one used by the GetObjectId
                    // wrappers.
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "BarzahlungSpezEinstLogicalToDisplay", mtdSig);
                    retVal = ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>DeleteAuftragsSteuerung</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static CacheStatus DeleteAuftragsSteuerung(CacheConnection conn, string Mand) {
            // Calls the server class method DeleteAuftragsSteuerung with Mand and returns its
            // CacheStatus. The wrapper does not examine the status, so the caller has to check it
            // to learn whether the server reported a failure.
            CacheMethodSignature mtdSig;
            CacheStatus retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(Mand, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "DeleteAuftragsSteuerung", mtdSig);
                    retVal = ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
        /// <summary>
        /// Client method wrapper for the method <method>DeleteStrgAbzuege</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static void DeleteStrgAbzuege(CacheConnection conn, string AuftrStrgOid) {
            // Void wrapper. Nothing is read from the signature after the call, so from the client
            // side only an exception shows that something failed.
            CacheMethodSignature mtdSig;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    // This return-type code is the one used where no return value is read
                    // afterwards. It differs from every code used in the wrappers that return a
                    // result.
                    mtdSig.SetReturnType(conn, -1);
                    mtdSig.Add(AuftrStrgOid, false);
                    // No result to assign, so after the call the method simply passes through both
                    // finally blocks and ends.
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "DeleteStrgAbzuege", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Client method wrapper for the method <method>DetailPreisFaktorDisplayToLogical</method> of the class <class>VelleLor.AuftrStrg</class>.
        /// </summary>
        public static System.Nullable<double> DetailPreisFaktorDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts a display string into a nullable double on the server for
            // DetailPreisFaktor, using the same lock and clean-up steps as the other static
            // wrappers.
            CacheMethodSignature mtdSig;
            System.Nullable<double> retVal;
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mtdSig = conn.GetMtdSignature();
                try {
                    // Return-type code paired with the CacheDoubleReturnValue cast below. Changing
                    // one without the other makes the cast fail.
                    mtdSig.SetReturnType(conn, 2);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.AuftrStrg", "DetailPreisFaktorDisplayToLogical", mtdSig);
                    retVal = ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
            return retVal;
        }
    }
}
