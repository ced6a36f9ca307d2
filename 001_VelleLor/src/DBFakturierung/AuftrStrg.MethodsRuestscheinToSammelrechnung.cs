/*
 * Client-side wrappers that forward each call to a same-named method on the server, with no local
 * caching: static members call the class named by ServerClassName through an explicit connection,
 * and instance members call the server object bound to this proxy. Every wrapper runs the same
 * sequence under a lock on the connection. It points the connection at this assembly, takes a
 * method signature, declares the return type, adds arguments in positional order, runs the call
 * and reads the typed result. In a finally block it then clears the signature and calls
 * PostProcessing. The members come in groups per property name: index lookups, validity checks,
 * display/logical conversions, and GetObject/GetObjectId reads paired with SetObject/SetObjectId
 * writes.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBFakturierung;
namespace DBFakturierung {
    public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Asks the server whether an index entry exists for K1, and passes id as a by-reference
        /// argument whose returned value is written back to the caller's variable. The result is a
        /// nullable bool, so a caller must handle null separately from false. id is overwritten
        /// only when the server call returns without throwing.
        /// </summary>
        public static bool? RuestscheinFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id) {
            // The lock holds for the whole sequence of building, calling, reading and clearing.
            // The signature comes from the connection, and every wrapper that uses this connection
            // locks the same object.
            lock (conn) {
                // Assembly.GetExecutingAssembly returns the assembly holding this class. It is
                // assigned on every call inside the lock, so the call sees this value even if
                // other code on the same connection changed it earlier.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    // This return-type code must agree with the CacheBooleanReturnValue cast
                    // below. Changing one without the other makes the cast throw
                    // InvalidCastException at runtime.
                    mSig.SetReturnType( conn, 9);
                    // Arguments are positional: K1 is added first, so it is Arguments[0], and it
                    // is passed with its declared proxy type. false marks it as passed by value.
                    mSig.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
                    // true marks id as by-reference. As the second Add it lands at Arguments[1],
                    // the index read back below, so inserting another argument before it would
                    // shift that index.
                    mSig.Add(@id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "RuestscheinFusstextIndexExists", mSig);
                    // This read and the return-value read must stay inside try, ahead of the Clear
                    // in finally, because they take their values out of mSig.
                    id = ((CacheStringArgument)mSig.Arguments[1]).Value;
                    // C# evaluates the return expression before the finally block runs, so the
                    // boolean is taken from mSig before it is cleared.
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    // This runs on success and on exception alike. A failed server call still
                    // clears the signature and runs PostProcessing before the lock is released and
                    // the exception propagates.
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Sends value to the server-side validity check and returns its CacheStatus unchanged.
        /// This wrapper does not inspect the status, so the caller must test it to learn whether
        /// value was accepted.
        /// </summary>
        public static CacheStatus RuestscheinFusstextIsValid(CacheConnection conn, string @value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    // Code 5 pairs with the CacheStatusReturnValue cast below, and every
                    // status-returning wrapper in this class uses the same pairing.
                    mSig.SetReturnType( conn, 5);
                    mSig.Add(@value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "RuestscheinFusstextIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Sends newvalue as a byte array to the server object behind this proxy and returns the
        /// resulting status. A byte array is the same shape the GetObject wrappers in this class
        /// return.
        /// </summary>
        public virtual CacheStatus RuestscheinFusstextSetObject(byte[] @newvalue) {
            // Instance wrappers lock this proxy's Connection, which serializes them with the
            // static wrappers whenever both use the same connection object.
            lock (this.@Connection) {
                // The connection check comes first inside the lock, before the connection is
                // touched, so the check and the call that follows run under the same lock.
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newvalue, false);
                    // RunMethodS targets this object on the server. The static wrappers instead
                    // name ServerClassName explicitly and need no instance.
                    RunMethodS("RuestscheinFusstextSetObject", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Sets the reference by id rather than by binary value. newid is sent as a string, and the
        /// outcome comes back only as the returned status.
        /// </summary>
        public virtual CacheStatus RuestscheinFusstextSetObjectId(string @newid) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newid, false);
                    RunMethodS("RuestscheinFusstextSetObjectId", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Converts a display string to its logical integer form on the server. The result is
        /// long?, so callers must handle null; SammelrechnungAnzKopienLogicalToDisplay converts in
        /// the opposite direction.
        /// </summary>
        public static long? SammelrechnungAnzKopienDisplayToLogical(CacheConnection conn, string @_argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    // Code 1 pairs with the CacheIntReturnValue cast, whose value is returned to
                    // the caller as long?.
                    mSig.SetReturnType( conn, 1);
                    mSig.Add(@_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungAnzKopienDisplayToLogical", mSig);
                    return ((CacheIntReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Checks _argument1 on the server and returns the status without examining it. It is
        /// static, so no proxy instance or connected object is needed.
        /// </summary>
        public static CacheStatus SammelrechnungAnzKopienIsValid(CacheConnection conn, string @_argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 5);
                    mSig.Add(@_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungAnzKopienIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Converts in the opposite direction to SammelrechnungAnzKopienDisplayToLogical: a
        /// nullable long goes to the server and its display string comes back.
        /// </summary>
        public static string SammelrechnungAnzKopienLogicalToDisplay(CacheConnection conn, long? @_argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    // Code 4 pairs with the CacheStringReturnValue cast; the GetObjectId wrappers
                    // use the same code because they also return strings.
                    mSig.SetReturnType( conn, 4);
                    mSig.Add(@_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungAnzKopienLogicalToDisplay", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// The parameterless overload adds no arguments, so the server method is called with an
        /// empty argument list, and the referenced object's binary form comes back as a byte array.
        /// </summary>
        public virtual byte[] SammelrechnungDrucktypGetObject() {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    // Code 3 pairs with the CacheBinaryReturnValue cast that yields the byte
                    // array.
                    mSig.SetReturnType( this.@Connection, 3);
                    RunMethodS("SammelrechnungDrucktypGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// This overload sends the same call as the one above, but with force added as its single
        /// argument. Whether that argument is in the signature is the only difference between the
        /// two.
        /// </summary>
        public virtual byte[] SammelrechnungDrucktypGetObject(long? @force) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 3);
                    mSig.Add(@force, false);
                    RunMethodS("SammelrechnungDrucktypGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Returns the referenced object's id as a string rather than its binary form. It is the
        /// read counterpart of SammelrechnungDrucktypSetObjectId.
        /// </summary>
        public virtual string SammelrechnungDrucktypGetObjectId() {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 4);
                    RunMethodS("SammelrechnungDrucktypGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// The force overload of the id read. As with GetObject, the only difference from the
        /// parameterless form is the one extra positional argument.
        /// </summary>
        public virtual string SammelrechnungDrucktypGetObjectId(long? @force) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 4);
                    mSig.Add(@force, false);
                    RunMethodS("SammelrechnungDrucktypGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// This index lookup sends only K1, so the caller learns just the nullable yes/no answer
        /// and no id.
        /// </summary>
        public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 9);
                    mSig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungDrucktypIndexExists", mSig);
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Performs the same lookup as the overload above and adds id as a by-reference second
        /// argument. Use this form when the matching id is needed as well as the answer.
        /// </summary>
        public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 9);
                    mSig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
                    mSig.Add(@id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungDrucktypIndexExists", mSig);
                    // Index 1 is correct because K1 was added first at index 0. The cast assumes
                    // the by-reference argument comes back as a CacheStringArgument.
                    id = ((CacheStringArgument)mSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Returns the server's status for value unchanged. The caller decides what a failing
        /// status means.
        /// </summary>
        public static CacheStatus SammelrechnungDrucktypIsValid(CacheConnection conn, string @value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 5);
                    mSig.Add(@value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungDrucktypIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Writes the print-type reference by binary value. It pairs with the two
        /// SammelrechnungDrucktypGetObject overloads, which return the same byte-array shape.
        /// </summary>
        public virtual CacheStatus SammelrechnungDrucktypSetObject(byte[] @newvalue) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newvalue, false);
                    RunMethodS("SammelrechnungDrucktypSetObject", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Writes the reference by id string. It pairs with the SammelrechnungDrucktypGetObjectId
        /// overloads.
        /// </summary>
        public virtual CacheStatus SammelrechnungDrucktypSetObjectId(string @newid) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newid, false);
                    RunMethodS("SammelrechnungDrucktypSetObjectId", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Reads the EMailText reference in binary form with an empty argument list.
        /// </summary>
        public virtual byte[] SammelrechnungEMailTextGetObject() {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 3);
                    RunMethodS("SammelrechnungEMailTextGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// The force overload: force is the only argument in the signature, so the server sees one
        /// positional argument.
        /// </summary>
        public virtual byte[] SammelrechnungEMailTextGetObject(long? @force) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 3);
                    mSig.Add(@force, false);
                    RunMethodS("SammelrechnungEMailTextGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Reads the EMailText reference as an id string. Code 4 below pairs with the string cast.
        /// </summary>
        public virtual string SammelrechnungEMailTextGetObjectId() {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 4);
                    RunMethodS("SammelrechnungEMailTextGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Identical to the overload above except for the added force argument.
        /// </summary>
        public virtual string SammelrechnungEMailTextGetObjectId(long? @force) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 4);
                    mSig.Add(@force, false);
                    RunMethodS("SammelrechnungEMailTextGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Static validity check for the EMailText value. The status is returned without being
        /// examined.
        /// </summary>
        public static CacheStatus SammelrechnungEMailTextIsValid(CacheConnection conn, string @value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 5);
                    mSig.Add(@value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungEMailTextIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Binary write for EMailText. Like every instance wrapper, it checks the connection inside
        /// the lock before building the signature.
        /// </summary>
        public virtual CacheStatus SammelrechnungEMailTextSetObject(byte[] @newvalue) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newvalue, false);
                    RunMethodS("SammelrechnungEMailTextSetObject", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Id-based write for EMailText. The server's status is the only result.
        /// </summary>
        public virtual CacheStatus SammelrechnungEMailTextSetObjectId(string @newid) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newid, false);
                    RunMethodS("SammelrechnungEMailTextSetObjectId", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Reads the Sammelrechnung footer reference in binary form without arguments.
        /// </summary>
        public virtual byte[] SammelrechnungFusstextGetObject() {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 3);
                    RunMethodS("SammelrechnungFusstextGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Sends force as the single argument. Otherwise the lock, signature and cleanup steps
        /// match the overload above.
        /// </summary>
        public virtual byte[] SammelrechnungFusstextGetObject(long? @force) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 3);
                    mSig.Add(@force, false);
                    RunMethodS("SammelrechnungFusstextGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Id read for the footer reference. The nullable or empty outcome is whatever the server's
        /// string return carries.
        /// </summary>
        public virtual string SammelrechnungFusstextGetObjectId() {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 4);
                    RunMethodS("SammelrechnungFusstextGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// The force overload of the footer id read.
        /// </summary>
        public virtual string SammelrechnungFusstextGetObjectId(long? @force) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 4);
                    mSig.Add(@force, false);
                    RunMethodS("SammelrechnungFusstextGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// The one-argument index lookup for the footer: K1 is the only argument added.
        /// </summary>
        public static bool? SammelrechnungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 9);
                    mSig.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungFusstextIndexExists", mSig);
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// The footer lookup with id as the by-reference second argument. Its value is copied back
        /// from Arguments[1] before the finally block clears the signature.
        /// </summary>
        public static bool? SammelrechnungFusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 9);
                    mSig.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
                    mSig.Add(@id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungFusstextIndexExists", mSig);
                    // The index follows from the order of the Add calls above: K1 at 0, id at 1.
                    id = ((CacheStringArgument)mSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Returns the server's validity status for value. A non-OK status is passed through, not
        /// thrown.
        /// </summary>
        public static CacheStatus SammelrechnungFusstextIsValid(CacheConnection conn, string @value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 5);
                    mSig.Add(@value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungFusstextIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Binary write for the footer reference. The byte array goes out as a single by-value
        /// argument.
        /// </summary>
        public virtual CacheStatus SammelrechnungFusstextSetObject(byte[] @newvalue) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newvalue, false);
                    RunMethodS("SammelrechnungFusstextSetObject", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Id-based write for the footer reference. It returns the server status unchanged.
        /// </summary>
        public virtual CacheStatus SammelrechnungFusstextSetObjectId(string @newid) {
            lock (this.@Connection) {
                this.AssertIsConnected( );
                this.@Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = this.@Connection.GetMtdSignature();
                try {
                    mSig.SetReturnType( this.@Connection, 5);
                    mSig.Add(@newid, false);
                    RunMethodS("SammelrechnungFusstextSetObjectId", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    this.@Connection.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Converts a display string to the nullable logical integer on the server. It has the same
        /// shape as SammelrechnungAnzKopienDisplayToLogical.
        /// </summary>
        public static long? SammelrechnungSpezEinstDisplayToLogical(CacheConnection conn, string @_argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    // Code 1 pairs with the CacheIntReturnValue cast below, as in the other
                    // DisplayToLogical wrapper.
                    mSig.SetReturnType( conn, 1);
                    mSig.Add(@_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungSpezEinstDisplayToLogical", mSig);
                    return ((CacheIntReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
        /// <summary>
        /// Static status check for the SpezEinst value in its string form. The status is returned
        /// unexamined.
        /// </summary>
        public static CacheStatus SammelrechnungSpezEinstIsValid(CacheConnection conn, string @_argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType( conn, 5);
                    mSig.Add(@_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "SammelrechnungSpezEinstIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally {
                    // The signature is cleared here even when the call throws, so the next wrapper
                    // to lock this connection starts from a cleared signature.
                    mSig.Clear( );
                    conn.PostProcessing( );
                }
            }
        }
    }
}
