/*
 * Wraps server methods of the Caché class named by ServerClassName as typed .NET calls, and adds
 * the open, existence, delete and extent helpers and the runtime metadata checks for Drucktyp.
 * Each remote call locks the connection with Monitor, sets GeneratedAssembly to the executing
 * assembly, fills a CacheMethodSignature with a return type and any arguments, runs the method,
 * and reads the typed return value before it clears the signature and calls PostProcessing.
 * Instance methods run against this.Connection through RunMethodS after AssertIsConnected. Static
 * methods take the connection as a parameter and go through CacheObject.RunClassMethodS. The
 * metadata members chain from Drucktyp to Hilfstexte, so class lists and property lists put
 * Drucktyp's entries ahead of its base's.
 */
namespace TalleBex.SD {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Threading;
    using System.Reflection;
    using System.Reflection.Emit;
    
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


    public partial class Drucktyp : Hilfstexte {
    
        /// <summary>
        /// Asks the server for the TblFuss object and returns it as raw bytes. The connection stays
        /// locked for the whole round trip, so other threads using the same CacheConnection wait
        /// until this call has cleared its signature and finished PostProcessing.
        /// </summary>
        public virtual byte[] TblFussGetObject() {
            try {
                // Monitor is reentrant, so a caller that already holds the lock on this connection
                // can call this method without deadlocking.
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                // Every method in this file sets this while it holds the lock on the connection.
                // Another thread that also locks the connection cannot change it between this
                // point and the server call.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // The signature is obtained from the connection rather than created here. It is
                // cleared in the inner finally while the lock is still held.
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // The return type chosen here decides how the result is read. tBinary pairs
                    // with the CacheBinaryReturnValue cast below, and a mismatch would make that
                    // cast throw InvalidCastException.
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("TblFussGetObject", sig);
                    // The byte array is taken out of ReturnValue here, before the finally below
                    // clears the signature.
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    // Runs on success and on exceptions alike. This inner finally completes before
                    // the outer one, so Clear and PostProcessing happen while the connection is
                    // still locked.
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                // Released last, after the signature cleanup, on every path out of the method.
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Makes the same call as the parameterless overload but passes force as the single
        /// argument. A null force is added to the signature as is, with no check here.
        /// </summary>
        public virtual byte[] TblFussGetObject(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    // Arguments are added after the return type is set and before the run. This
                    // method adds one argument.
                    sig.Add(force, false);
                    this.RunMethodS("TblFussGetObject", sig);
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Returns the TblFuss object's id as a string. The flow matches TblFussGetObject, except
        /// that the return type is tString and the value is read through CacheStringReturnValue.
        /// </summary>
        public virtual string TblFussGetObjectId() {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("TblFussGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Id lookup that forwards force as the only argument. The tString return type and the
        /// CacheStringReturnValue cast must stay paired.
        /// </summary>
        public virtual string TblFussGetObjectId(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("TblFussGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Checks a candidate value with the server's TblFussIsValid class method and returns the
        /// server's CacheStatus rather than a bool. It takes the connection explicitly and never
        /// calls AssertIsConnected, so conn must already be usable.
        /// </summary>
        public static CacheStatus TblFussIsValid(CacheConnection conn, string value) {
            try {
                // The lock is taken on conn itself. When conn is the same object an instance holds
                // as this.Connection, static and instance calls on it are serialized against each
                // other.
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // A class method is addressed by ServerClassName plus the method name. No
                    // object instance is involved.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblFussIsValid", sig);
                    return((CacheStatusReturnValue)sig.ReturnValue).Value;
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
        /// Returns the TblKopf object as bytes, using the same lock, signature, run and cleanup
        /// sequence as TblFussGetObject.
        /// </summary>
        public virtual byte[] TblKopfGetObject() {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("TblKopfGetObject", sig);
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// TblKopf counterpart of TblFussGetObject(force). It passes force as the only argument.
        /// </summary>
        public virtual byte[] TblKopfGetObject(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("TblKopfGetObject", sig);
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Returns the TblKopf object's id string through a tString return type.
        /// </summary>
        public virtual string TblKopfGetObjectId() {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("TblKopfGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// TblKopf id lookup with force as the single argument.
        /// </summary>
        public virtual string TblKopfGetObjectId(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("TblKopfGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Validates value on the server for TblKopf and returns the server's CacheStatus. Like the
        /// other static helpers, it locks conn but does not assert that conn is connected.
        /// </summary>
        public static CacheStatus TblKopfIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIsValid", sig);
                    return((CacheStatusReturnValue)sig.ReturnValue).Value;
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
        /// Converts a display-form value to its logical form by running the server's class method.
        /// The conversion rule lives on the server; this wrapper only passes the string in and
        /// returns the server's string.
        /// </summary>
        public static string TextTotalOhneGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeDisplayToLogical", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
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
        /// Fetches the TextTotalOhneGebinde object as bytes over the instance connection.
        /// </summary>
        public virtual byte[] TextTotalOhneGebindeGetObject() {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("TextTotalOhneGebindeGetObject", sig);
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Same fetch, with force sent as the one argument.
        /// </summary>
        public virtual byte[] TextTotalOhneGebindeGetObject(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("TextTotalOhneGebindeGetObject", sig);
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Returns the TextTotalOhneGebinde object's id string.
        /// </summary>
        public virtual string TextTotalOhneGebindeGetObjectId() {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("TextTotalOhneGebindeGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Id lookup with force forwarded. The signature holds exactly one argument.
        /// </summary>
        public virtual string TextTotalOhneGebindeGetObjectId(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("TextTotalOhneGebindeGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
            
        /// <summary>
        /// Validates _argument1 on the server and returns its CacheStatus. Nothing is checked on
        /// the client side before the call.
        /// </summary>
        public static CacheStatus TextTotalOhneGebindeIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeIsValid", sig);
                    return((CacheStatusReturnValue)sig.ReturnValue).Value;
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
        /// Works in the opposite direction to TextTotalOhneGebindeDisplayToLogical: it sends a
        /// logical value and returns the server's display string.
        /// </summary>
        public static string TextTotalOhneGebindeLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeLogicalToDisplay", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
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
        /// Display-to-logical conversion for TextUebertrag, done entirely by the server class
        /// method.
        /// </summary>
        public static string TextUebertragDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragDisplayToLogical", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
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
        /// Fetches the TextUebertrag object as bytes, using the same sequence as the other
        /// GetObject wrappers.
        /// </summary>
        public virtual byte[] TextUebertragGetObject() {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    this.RunMethodS("TextUebertragGetObject", sig);
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// TextUebertrag fetch with force passed as the single argument.
        /// </summary>
        public virtual byte[] TextUebertragGetObject(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("TextUebertragGetObject", sig);
                    return((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// Returns the TextUebertrag object's id as a string.
        /// </summary>
        public virtual string TextUebertragGetObjectId() {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    this.RunMethodS("TextUebertragGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
        /// <summary>
        /// TextUebertrag id lookup with force forwarded as the only argument.
        /// </summary>
        public virtual string TextUebertragGetObjectId(Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection); 
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("TextUebertragGetObjectId", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    
            
        /// <summary>
        /// Validates _argument1 with the server's TextUebertragIsValid and returns the CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus TextUebertragIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragIsValid", sig);
                    return((CacheStatusReturnValue)sig.ReturnValue).Value;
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
        /// Logical-to-display conversion for TextUebertrag. It is the reverse of
        /// TextUebertragDisplayToLogical and also runs entirely on the server.
        /// </summary>
        public static string TextUebertragLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn); 
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragLogicalToDisplay", sig);
                    return((CacheStringReturnValue)sig.ReturnValue).Value;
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
        /// Builds a CacheCommand that calls the server's Drucktyp_Extent procedure but does not
        /// execute it, so the caller runs and disposes of the command. It hides the base class's
        /// static Extent, because static members cannot be overridden.
        /// </summary>
        public static new CacheCommand Extent(CacheConnection conn) {
            // The cast throws InvalidCastException if conn is not a CacheADOConnection. No lock is
            // taken, because nothing is sent to the server here.
            CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.Drucktyp_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
    
        /// <summary>
        /// Opens the stored Drucktyp whose id is given as bytes, using the given concurrency, and
        /// reports the server's outcome through status. The proxy from OpenProxyObj is cast to
        /// Drucktyp because typeof(Drucktyp) is passed as the type to build.
        /// </summary>
        public static Drucktyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Drucktyp), out status));
            } finally {
                // The Open methods have no signature to clear, so PostProcessing and the unlock
                // share one finally. PostProcessing still runs when OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-id open without a concurrency argument. The outcome comes back in status.
        /// </summary>
        public static Drucktyp Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// Byte-id open that returns no status, so the caller gets only the proxy.
        /// </summary>
        public static Drucktyp Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp)));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// Byte-id open that also takes a timeout. Both concurrency and timeout are forwarded
        /// unchanged.
        /// </summary>
        public static Drucktyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Drucktyp), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id counterpart of the byte[] Open with concurrency and status. It differs only in
        /// the id type handed to OpenProxyObj.
        /// </summary>
        public static Drucktyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Drucktyp), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with a status output and no concurrency argument.
        /// </summary>
        public static Drucktyp OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with no concurrency, timeout or status.
        /// </summary>
        public static Drucktyp OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp)));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// String-id open that forwards both concurrency and timeout and reports status.
        /// </summary>
        public static Drucktyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
                return (Drucktyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Drucktyp), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Existence check by string id, delegated to CachePersistent with this class's server
        /// name. Unlike the wrappers above, this method takes no lock and does no GeneratedAssembly
        /// setup itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes the stored object with this id through CachePersistent and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the whole extent of this server class through CachePersistent and returns the
        /// resulting status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
    
        /// <summary>
        /// Adds this class's server name first and then lets Hilfstexte add its own, so an empty
        /// list ends with Drucktyp's name at index 0 followed by the base class's entries. This
        /// method adds its name without checking whether the list already holds it.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Instance entry point to the static method. Statics hidden with new are chosen by the
        /// compile-time type, so a caller holding a base-typed reference reaches Drucktyp's version
        /// only through this override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { 
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the runtime class definition from the connection and validates it against this
        /// class's checksum, property collection, method and query checksum dictionaries, and the
        /// combined property list.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict
                , CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            // Reached only when Validate returns false for Drucktyp. When it returns true, the
            // method returns at once and Hilfstexte's check does not run.
            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Virtual route to the static validation, for the same reason as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined property list once and caches it in AllPropertiesInfoColn, with
        /// Drucktyp's own properties first and then those of Hilfstexte. For example, 3 own entries
        /// and 5 from Hilfstexte give an 8-entry list whose first 3 entries are Drucktyp's.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Once built, the cached list is returned as is, so later calls do not see changes
            // made to PropertyInfoColn after the first call.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            
            // Copying into a new list means that appending the base properties leaves
            // PropertyInfoColn itself unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends to the end, which keeps the own-properties-first order.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the static ServerClassName through a virtual instance method, so code holding a
        /// base-typed reference still gets Drucktyp's server name.
        /// </summary>
        public override string ClassServerName() {
            return Drucktyp.ServerClassName;
        }
    }
}
