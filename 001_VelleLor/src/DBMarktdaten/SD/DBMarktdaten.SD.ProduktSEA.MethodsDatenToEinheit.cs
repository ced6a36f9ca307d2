/*
 * Exposes server methods of the Caché persistent class ProduktSEA as .NET calls over a
 * CacheConnection. Every method follows the same sequence: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, set a return type code, add positional
 * arguments, run the server method by name, and unwrap the typed return value. Static methods run
 * class methods on the class named by ServerClassName and take the connection as a parameter.
 * Instance methods run on the server object behind this proxy, use its Connection, and assert it
 * is connected first. Every call clears the signature and post-processes the connection in a
 * finally block, so cleanup happens whether or not the server call throws.
 */
namespace DBMarktdaten.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;

    /// <summary>
    /// Auto generated CachePersistent class for the Studio class &quot;DBMarktdaten.SD.ProduktSEA&quot;
    /// </summary>
    public partial class ProduktSEA : CachePersistent {
        
        /// <summary>
        /// Execute class method &quot;DatenImportCodeIsValid&quot;.
        /// </summary>
        public static CacheStatus DatenImportCodeIsValid(CacheConnection conn, string _argument1) {
            // Locking the connection makes this whole sequence mutually exclusive with every other
            // method here that locks the same CacheConnection object, so two threads cannot
            // interleave their steps on it. The lock is reentrant for the thread that already
            // holds it. A null conn makes the lock statement throw ArgumentNullException before
            // anything is sent.
            lock (conn) {
                // Set on every call, inside the lock and before the signature is taken, so the
                // connection names this assembly at the moment the server method runs.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection inside the lock. Everything put into it
                // below is undone by Clear in the finally block.
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Keep the type code and the cast on the return line in step. In this file
                    // every method that sets 5 casts to CacheStatusReturnValue, every one that
                    // sets 4 casts to CacheStringReturnValue, and every one that sets 3 casts to
                    // CacheBinaryReturnValue.
                    msig.SetReturnType(conn, 5);
                    // Arguments are positional. The server method receives them in the order they
                    // are added; here there is only the string being checked.
                    msig.Add(_argument1, false);
                    // Runs a class method on the class named by ServerClassName, so no object has
                    // to be open. That is why this static method takes the connection as a
                    // parameter instead of using an instance's Connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatenImportCodeIsValid", msig);
                    // The return expression is evaluated before the finally block runs, so the
                    // status is read out of msig before Clear empties it. The caller gets a
                    // CacheStatus, not a bool, and must inspect it for the outcome.
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    // Clear and PostProcessing are in finally so they run after a normal return
                    // and also when RunClassMethodS or the cast throws. Any exception propagates
                    // only after this cleanup.
                    msig.Clear();
                    // PostProcessing runs after Clear and still inside the lock, so no other
                    // locking caller can use the connection until the call is completely finished.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;DatenImportCodeLogicalToDisplay&quot;.
        /// </summary>
        public static string DatenImportCodeLogicalToDisplay(CacheConnection conn, string _argument1) {
            // Same locking and cleanup shape as the validity check above. Only the return type
            // code, the cast and the server method name differ.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Code 4 pairs with the CacheStringReturnValue cast below, so the server's
                    // string is handed back unchanged.
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatenImportCodeLogicalToDisplay", msig);
                    // If ReturnValue were null, the cast would yield null and reading .Value would
                    // throw NullReferenceException rather than return null.
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrKontingenteGetObject&quot;.
        /// </summary>
        public virtual byte[] EinfuhrKontingenteGetObject() {
            // Instance methods lock this.Connection, the connection held by this proxy. They
            // therefore serialize with static calls made on the same CacheConnection object.
            lock (this.Connection) {
                // Only the instance methods make this check; the static ones work from the conn
                // argument alone. It happens inside the lock, before any signature is taken.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    // Code 3 pairs with the CacheBinaryReturnValue cast, so the result arrives as
                    // a byte array.
                    msig.SetReturnType(this.Connection, 3);
                    // base.RunMethodS runs the named method on the server object behind this
                    // proxy, not on the class. No argument is added here; the overload below sends
                    // force as its only argument.
                    base.RunMethodS("EinfuhrKontingenteGetObject", msig);
                    // The byte array is read out of msig before the finally block clears the
                    // signature.
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrKontingenteGetObject&quot;.
        /// </summary>
        public virtual byte[] EinfuhrKontingenteGetObject(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    // force is a nullable long passed through as the single argument. The two
                    // overloads differ only in whether the server receives it.
                    msig.Add(force, false);
                    base.RunMethodS("EinfuhrKontingenteGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    // This cleanup matches the parameterless overload exactly. Adding the argument
                    // does not change what must be undone afterwards.
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrKontingenteGetObjectId&quot;.
        /// </summary>
        public virtual string EinfuhrKontingenteGetObjectId() {
            // Follows the same call pattern as EinfuhrKontingenteGetObject but returns a string
            // where the GetObject methods return a byte array.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    // Code 4 here, against 3 in the GetObject methods, is what makes the result a
                    // string. The cast on the return line must match it.
                    msig.SetReturnType(this.Connection, 4);
                    base.RunMethodS("EinfuhrKontingenteGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrKontingenteGetObjectId&quot;.
        /// </summary>
        public virtual string EinfuhrKontingenteGetObjectId(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // The only difference from the overload above is that force is added as the
                    // one positional argument, after SetReturnType and before the run.
                    msig.Add(force, false);
                    base.RunMethodS("EinfuhrKontingenteGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrKontingenteIsValid&quot;.
        /// </summary>
        public static CacheStatus EinfuhrKontingenteIsValid(CacheConnection conn, string value) {
            // Static, like DatenImportCodeIsValid. There is no instance and no AssertIsConnected
            // call, and the value goes to the class method on ServerClassName.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    // value is sent exactly as given; nothing is trimmed or checked on the client
                    // side before the server method receives it.
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinfuhrKontingenteIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrMengenGetObject&quot;.
        /// </summary>
        public virtual byte[] EinfuhrMengenGetObject() {
            // The EinfuhrMengen methods repeat the EinfuhrKontingente group, apart from the server
            // method names passed to RunMethodS.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    // The method name string is the only link to the server method. The compiler
                    // does not check it, so a misspelling shows up only when the call runs.
                    base.RunMethodS("EinfuhrMengenGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrMengenGetObject&quot;.
        /// </summary>
        public virtual byte[] EinfuhrMengenGetObject(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    // Add comes after SetReturnType and before RunMethodS, the order every method
                    // in this file keeps.
                    msig.Add(force, false);
                    base.RunMethodS("EinfuhrMengenGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrMengenGetObjectId&quot;.
        /// </summary>
        public virtual string EinfuhrMengenGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    // Returns the id as a string. As with the other string results, a null
                    // ReturnValue would make .Value throw.
                    msig.SetReturnType(this.Connection, 4);
                    base.RunMethodS("EinfuhrMengenGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrMengenGetObjectId&quot;.
        /// </summary>
        public virtual string EinfuhrMengenGetObjectId(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // The nullable force goes in as the sole argument, which is what distinguishes
                    // this overload from the one above.
                    msig.Add(force, false);
                    base.RunMethodS("EinfuhrMengenGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrMengenIsValid&quot;.
        /// </summary>
        public static CacheStatus EinfuhrMengenIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    // The status from the class method is returned as is. A caller that ignores it
                    // gets no other sign of the outcome from this method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinfuhrMengenIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrRegelungenGetObject&quot;.
        /// </summary>
        public virtual byte[] EinfuhrRegelungenGetObject() {
            // This is the same GetObject, GetObjectId and IsValid group again, this time calling
            // the EinfuhrRegelungen server methods.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    base.RunMethodS("EinfuhrRegelungenGetObject", msig);
                    // Reading ReturnValue happens while msig still holds the result, because the
                    // finally block runs only after the return value is computed.
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrRegelungenGetObject&quot;.
        /// </summary>
        public virtual byte[] EinfuhrRegelungenGetObject(Nullable<long> force) {
            // The lock covers AssertIsConnected, the Add and the run together, so no other locking
            // thread can use this connection between the check and the call.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    msig.Add(force, false);
                    base.RunMethodS("EinfuhrRegelungenGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrRegelungenGetObjectId&quot;.
        /// </summary>
        public virtual string EinfuhrRegelungenGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    base.RunMethodS("EinfuhrRegelungenGetObjectId", msig);
                    // The string id is unwrapped here; the cleanup below does not affect the value
                    // already returned.
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrRegelungenGetObjectId&quot;.
        /// </summary>
        public virtual string EinfuhrRegelungenGetObjectId(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // force is added before the server call, so the GetObjectId server method
                    // receives one argument in this overload and none in the other.
                    msig.Add(force, false);
                    base.RunMethodS("EinfuhrRegelungenGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinfuhrRegelungenIsValid&quot;.
        /// </summary>
        public static CacheStatus EinfuhrRegelungenIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    // Class method call: ServerClassName selects the server class, and value is
                    // the only argument.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinfuhrRegelungenIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitImportGetObject&quot;.
        /// </summary>
        public virtual byte[] EinheitImportGetObject() {
            // The EinheitImport group adds setters to the getters and validity check. GetObject
            // and SetObject exchange a byte array; GetObjectId and SetObjectId exchange a string
            // id.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    base.RunMethodS("EinheitImportGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitImportGetObject&quot;.
        /// </summary>
        public virtual byte[] EinheitImportGetObject(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    // The optional force is the only argument. The byte array returned is whatever
                    // the server's EinheitImportGetObject produces for this object.
                    msig.Add(force, false);
                    base.RunMethodS("EinheitImportGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitImportGetObjectId&quot;.
        /// </summary>
        public virtual string EinheitImportGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // No argument is added, so the server method runs with none.
                    base.RunMethodS("EinheitImportGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitImportGetObjectId&quot;.
        /// </summary>
        public virtual string EinheitImportGetObjectId(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(force, false);
                    base.RunMethodS("EinheitImportGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitImportIsValid&quot;.
        /// </summary>
        public static CacheStatus EinheitImportIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    // Static check against the class, usable without opening a ProduktSEA
                    // instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitImportIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitImportSetObject&quot;.
        /// </summary>
        public virtual CacheStatus EinheitImportSetObject(byte[] newvalue) {
            // Instance setter: newvalue goes to the server object behind this proxy. Nothing on
            // the client side keeps or caches the value; the only result is the returned status.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    // Setters use code 5 and a status cast, like the IsValid methods, instead of
                    // returning the value they set.
                    msig.SetReturnType(this.Connection, 5);
                    // The byte array is handed to the signature as the single argument.
                    msig.Add(newvalue, false);
                    base.RunMethodS("EinheitImportSetObject", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitImportSetObjectId&quot;.
        /// </summary>
        public virtual CacheStatus EinheitImportSetObjectId(string newid) {
            // Sets by id instead of by byte array. newid is not checked here before it is sent.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 5);
                    // newid is the single string argument, added after the return type, as in
                    // every method here.
                    msig.Add(newid, false);
                    base.RunMethodS("EinheitImportSetObjectId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitKontigentGetObject&quot;.
        /// </summary>
        public virtual byte[] EinheitKontigentGetObject() {
            // The server method names in the EinheitKontigent group are spelled Kontigent and must
            // match the server class character for character.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    // No argument is sent. The overload below is the one that passes force.
                    base.RunMethodS("EinheitKontigentGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitKontigentGetObject&quot;.
        /// </summary>
        public virtual byte[] EinheitKontigentGetObject(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    // force is the sole argument; the result type code 3 and the binary cast stay
                    // the same as in the parameterless overload.
                    msig.Add(force, false);
                    base.RunMethodS("EinheitKontigentGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitKontigentGetObjectId&quot;.
        /// </summary>
        public virtual string EinheitKontigentGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // Returns the string id from the server object behind this proxy.
                    base.RunMethodS("EinheitKontigentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitKontigentGetObjectId&quot;.
        /// </summary>
        public virtual string EinheitKontigentGetObjectId(Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // Same as the overload above plus the single force argument.
                    msig.Add(force, false);
                    base.RunMethodS("EinheitKontigentGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitKontigentIsValid&quot;.
        /// </summary>
        public static CacheStatus EinheitKontigentIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    // The class method is addressed through ServerClassName, so this works without
                    // an instance. Its only argument is value.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitKontigentIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitKontigentSetObject&quot;.
        /// </summary>
        public virtual CacheStatus EinheitKontigentSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 5);
                    // newvalue is passed as the single argument, and the server's status is
                    // returned instead of the value.
                    msig.Add(newvalue, false);
                    base.RunMethodS("EinheitKontigentSetObject", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;EinheitKontigentSetObjectId&quot;.
        /// </summary>
        public virtual CacheStatus EinheitKontigentSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 5);
                    // The string id is sent as given, and the outcome comes back only as a
                    // CacheStatus.
                    msig.Add(newid, false);
                    base.RunMethodS("EinheitKontigentSetObjectId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;GetBeinhalteteProdukte&quot;.
        /// </summary>
        public virtual string GetBeinhalteteProdukte(string MandOid, string Lang) {
            // Instance variant: runs on the server object behind this proxy with MandOid and Lang
            // as its two arguments and returns a string.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // MandOid goes first and Lang second. Swapping the Add calls would swap the
                    // parameters the server sees, and since both are strings the compiler would
                    // not notice.
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    base.RunMethodS("GetBeinhalteteProdukte", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;GetBeinhalteteProdukteClass&quot;.
        /// </summary>
        public static string GetBeinhalteteProdukteClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            // Static counterpart of GetBeinhalteteProdukte. Because there is no instance, it takes
            // myID as an extra leading argument, then MandOid and Lang in the same order.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    // myID is added first, so the server method receives three arguments in the
                    // order myID, MandOid, Lang.
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeinhalteteProdukteClass", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;GetBezeichnung&quot;.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            // Same two-argument instance shape as GetBeinhalteteProdukte, calling the server
            // method GetBezeichnung instead.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    // The argument order is MandOid, then Lang, matching the other instance
                    // methods that take these two parameters.
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    base.RunMethodS("GetBezeichnung", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;GetBezeichnungClass&quot;.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            // Static form of GetBezeichnung that identifies the object by myID instead of running
            // on an open instance.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    // Three positional arguments: myID first, then MandOid and Lang, in the same
                    // order as the static GetBeinhalteteProdukteClass.
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;GetBezeichnungZoll&quot;.
        /// </summary>
        public virtual string GetBezeichnungZoll(string MandOid, string Lang) {
            // Instance call with the same arguments as GetBezeichnung but a different server
            // method name; only that string tells the two apart.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    // RunMethodS on the base class targets the server object behind this proxy,
                    // after the connection check above.
                    base.RunMethodS("GetBezeichnungZoll", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Execute class method &quot;GetBezeichnungZollClass&quot;.
        /// </summary>
        public static string GetBezeichnungZollClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            // Static form of GetBezeichnungZoll. myID replaces the instance, and MandOid and Lang
            // follow in the same positions.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    // Runs the class method named by the string; the cast below expects a string
                    // result, consistent with code 4.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungZollClass", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    // Cleared in finally, as in every method here, so the signature is emptied
                    // even when the server call or the cast throws.
                    msig.Clear();
                    // Post-processing is the last step before the lock is released, so it finishes
                    // before any other locking caller can use the connection.
                    conn.PostProcessing();
                }
            }
        }
    }
}
