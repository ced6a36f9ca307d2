/*
 * Forwards calls from .NET to methods of the same name on the server class named by
 * ServerClassName, over an InterSystems Caché CacheConnection. Every method follows the same
 * sequence. It locks the connection, sets GeneratedAssembly, and takes a CacheMethodSignature from
 * the connection. It then declares the return type, adds the arguments in server order, and runs
 * the call. Finally it casts ReturnValue to the wrapper that matches the declared type, clears the
 * signature, calls PostProcessing and releases the lock. Static methods take an explicit
 * connection and call the class method; virtual methods use this object's base.Connection and call
 * the instance method.
 */
namespace DBFakturierung {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    public partial class AuftrStrg : CachePersistent {
        
        /// <summary>
        /// Takes a nullable long, sends it to the server method
        /// SammelrechnungSpezEinstLogicalToDisplay, and returns the server's string result
        /// unchanged.
        /// </summary>
        public static string SammelrechnungSpezEinstLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                // Every call on this connection, static or instance, locks the connection object
                // itself, so threads sharing one connection run their round trips one at a time;
                // Monitor is reentrant, so a nested call on the same thread does not block.
                System.Threading.Monitor.Enter(conn);
                // Sets the executing assembly on the connection before the signature is built, as
                // every method in this file does before its server call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for one call and is read
                // back after it, so it must not be touched between RunClassMethodS and the cast
                // below.
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    // The declared return type must agree with the wrapper cast below: tString
                    // goes with CacheStringReturnValue, tStatus with CacheStatusReturnValue, tInt
                    // with CacheIntReturnValue, tBool with CacheBooleanReturnValue and tBinary
                    // with CacheBinaryReturnValue. A mismatch makes the cast throw
                    // InvalidCastException.
                    signature1.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag passes the value by value, so the server cannot hand a
                    // changed value back through this argument.
                    signature1.Add(_argument1, false);
                    // Runs the class method on the server; arguments arrive in the order they were
                    // added to the signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungSpezEinstLogicalToDisplay", signature1);
                    // The result is read out of the signature before the finally block clears it,
                    // so the value is captured while it still exists.
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    // Clearing in finally also runs when the server call or the cast throws, so
                    // arguments from a failed call are dropped before the lock is released.
                    signature1.Clear();
                    // PostProcessing runs after Clear and still inside the lock, so it completes
                    // before another thread can start a call on this connection.
                    conn.PostProcessing();
                }
            }
            finally {
                // The outer finally releases the lock on every path, including exceptions raised
                // by the server call.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends an AuftrStrg object and two string ids to the server method SaveAuftragsSteuerung
        /// and returns its CacheStatus, which is how the server reports success or failure instead
        /// of throwing.
        /// </summary>
        public static CacheStatus SaveAuftragsSteuerung(CacheConnection conn, AuftrStrg steuerung, string typOid, string KundeOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tStatus);
                    // Adding the object with its connection and typeof(AuftrStrg) lets the library
                    // marshal a proxy object rather than a plain value; it is the first argument,
                    // at index 0.
                    signature1.Add(steuerung, conn, typeof(AuftrStrg), false);
                    // typOid and KundeOid follow at indexes 1 and 2, so their order here must
                    // match the parameter order of the server method.
                    signature1.Add(typOid, false);
                    signature1.Add(KundeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaveAuftragsSteuerung", signature1);
                    // A failed save comes back as a CacheStatus value, so callers need to inspect
                    // the returned status rather than rely on an exception.
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a string through the server method TextOPDisplayToLogical and returns a
        /// nullable long.
        /// </summary>
        public static System.Nullable<long> TextOPDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    // The server result is declared as tInt, and the CacheIntReturnValue read
                    // below is returned as System.Nullable<long>.
                    signature1.SetReturnType(conn, ClientTypeId.tInt);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextOPDisplayToLogical", signature1);
                    // Returns the wrapper's Value directly as the nullable long result.
                    return ((CacheIntReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server method TextOPIsValid to check a string and returns its CacheStatus; an
        /// invalid value is reported in the status rather than by an exception.
        /// </summary>
        public static CacheStatus TextOPIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tStatus);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextOPIsValid", signature1);
                    // The status is returned as is, so success or error must be checked by the
                    // caller.
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the opposite direction of TextOPDisplayToLogical: a nullable long goes in and the
        /// server's string comes back.
        /// </summary>
        public static string TextOPLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tString);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextOPLogicalToDisplay", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a string to VorschlagBestellNrDisplayToLogical and returns the server's string;
        /// both ends are strings, so no numeric conversion happens on the client.
        /// </summary>
        public static string VorschlagBestellNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tString);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrDisplayToLogical", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a string through the server method VorschlagBestellNrIsValid and returns its
        /// CacheStatus.
        /// </summary>
        public static CacheStatus VorschlagBestellNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tStatus);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrIsValid", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a string to VorschlagBestellNrLogicalToDisplay and returns the server's string
        /// result.
        /// </summary>
        public static string VorschlagBestellNrLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tString);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrLogicalToDisplay", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call without arguments: runs VorschlagBestellartGetObject on the server object
        /// this proxy stands for and returns the binary result as a byte array.
        /// </summary>
        public virtual byte[] VorschlagBestellartGetObject() {
            try {
                // Instance methods lock base.Connection, the same object the static methods lock
                // when given the same connection, so both kinds of call are serialised together.
                System.Threading.Monitor.Enter(base.Connection);
                // The connection check comes after the lock and before any signature work, so a
                // disconnected object fails before the connection is used.
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // RunMethodS targets this object's server instance rather than the class, so
                    // the result depends on the object's server state.
                    this.RunMethodS("VorschlagBestellartGetObject", signature1);
                    return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload but sends force as the single argument; the server
        /// method decides what force changes.
        /// </summary>
        public virtual byte[] VorschlagBestellartGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // force is the only argument here, at index 0.
                    signature1.Add(force, false);
                    this.RunMethodS("VorschlagBestellartGetObject", signature1);
                    return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Runs VorschlagBestellartGetObjectId on this object and returns the server's string.
        /// </summary>
        public virtual string VorschlagBestellartGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tString);
                    this.RunMethodS("VorschlagBestellartGetObjectId", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument before calling VorschlagBestellartGetObjectId on this
        /// object's server instance.
        /// </summary>
        public virtual string VorschlagBestellartGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tString);
                    signature1.Add(force, false);
                    this.RunMethodS("VorschlagBestellartGetObjectId", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Asks the server method VorschlagBestellartIndexExists whether an entry exists for K1 and
        /// returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> VorschlagBestellartIndexExists(CacheConnection conn, DBFakturierung.SD.Bestellart K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is marshalled as a DBFakturierung.SD.Bestellart object through the
                    // connection, like the object argument in SaveAuftragsSteuerung.
                    signature1.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", signature1);
                    return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check as the overload above, but id is passed by reference so that the server can
        /// return a string through it.
        /// </summary>
        public static System.Nullable<bool> VorschlagBestellartIndexExists(CacheConnection conn, DBFakturierung.SD.Bestellart K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tBool);
                    signature1.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
                    // The true flag makes id a by-reference argument; at index 1, after K1, it is
                    // the value the server may overwrite.
                    signature1.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", signature1);
                    // Arguments are numbered in the order they were added, K1 at 0 and id at 1, so
                    // index 1 reads back id. Adding an argument before id would move it and change
                    // this index.
                    id = ((CacheStringArgument)(signature1.Arguments[1])).Value;
                    // id is written back before the return value is read, and both happen before
                    // the finally block clears the signature.
                    return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a string with the server method VorschlagBestellartIsValid and returns the
        /// CacheStatus; unlike most static methods here, the parameter is named value.
        /// </summary>
        public static CacheStatus VorschlagBestellartIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tStatus);
                    signature1.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIsValid", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte array to VorschlagBestellartSetObject on this object's server instance; the
        /// result is a status, not an exception.
        /// </summary>
        public virtual CacheStatus VorschlagBestellartSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    // newvalue goes by value, so the server cannot change the caller's array
                    // through it.
                    signature1.Add(newvalue, false);
                    this.RunMethodS("VorschlagBestellartSetObject", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Sends a string id to VorschlagBestellartSetObjectId on this object's server instance and
        /// returns the status.
        /// </summary>
        public virtual CacheStatus VorschlagBestellartSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    signature1.Add(newid, false);
                    this.RunMethodS("VorschlagBestellartSetObjectId", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Passes a string to VorschlagBestellerDisplayToLogical and returns the server's string.
        /// </summary>
        public static string VorschlagBestellerDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tString);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerDisplayToLogical", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a string through VorschlagBestellerIsValid and returns the CacheStatus for the
        /// caller to check.
        /// </summary>
        public static CacheStatus VorschlagBestellerIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tStatus);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerIsValid", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a string to VorschlagBestellerLogicalToDisplay and returns the server's string.
        /// </summary>
        public static string VorschlagBestellerLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tString);
                    signature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerLogicalToDisplay", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs VorschlagGebietGetObject on this object's server instance with no arguments and
        /// returns the binary result.
        /// </summary>
        public virtual byte[] VorschlagGebietGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("VorschlagGebietGetObject", signature1);
                    return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument and runs VorschlagGebietGetObject on this object's
        /// server instance.
        /// </summary>
        public virtual byte[] VorschlagGebietGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    signature1.Add(force, false);
                    this.RunMethodS("VorschlagGebietGetObject", signature1);
                    return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Runs VorschlagGebietGetObjectId on this object with no arguments and returns the string
        /// result.
        /// </summary>
        public virtual string VorschlagGebietGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tString);
                    this.RunMethodS("VorschlagGebietGetObjectId", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Overload that adds force at index 0 before calling VorschlagGebietGetObjectId.
        /// </summary>
        public virtual string VorschlagGebietGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tString);
                    signature1.Add(force, false);
                    this.RunMethodS("VorschlagGebietGetObjectId", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Asks VorschlagGebietIndexExists whether an entry exists for a DBAdressen.SD.Gebiet key
        /// and returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tBool);
                    // The key type comes from the DBAdressen namespace, unlike the Bestellart and
                    // Lieferart keys, which use DBFakturierung.SD.
                    signature1.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", signature1);
                    return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like the overload above, but id is passed by reference at index 1 so that the server can
        /// return a string through it.
        /// </summary>
        public static System.Nullable<bool> VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tBool);
                    signature1.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
                    signature1.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", signature1);
                    // Reads the by-reference argument at index 1, matching the order in which K1
                    // and id were added.
                    id = ((CacheStringArgument)(signature1.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a string with the server method VorschlagGebietIsValid and returns the
        /// CacheStatus.
        /// </summary>
        public static CacheStatus VorschlagGebietIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tStatus);
                    signature1.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIsValid", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte array to VorschlagGebietSetObject on this object's server instance and
        /// returns the status.
        /// </summary>
        public virtual CacheStatus VorschlagGebietSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    signature1.Add(newvalue, false);
                    this.RunMethodS("VorschlagGebietSetObject", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Sends a string id to VorschlagGebietSetObjectId on this object's server instance and
        /// returns the status.
        /// </summary>
        public virtual CacheStatus VorschlagGebietSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    signature1.Add(newid, false);
                    this.RunMethodS("VorschlagGebietSetObjectId", signature1);
                    return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Runs VorschlagLieferartGetObject on this object's server instance with no arguments and
        /// returns the binary result.
        /// </summary>
        public virtual byte[] VorschlagLieferartGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("VorschlagLieferartGetObject", signature1);
                    return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument before calling VorschlagLieferartGetObject on this
        /// object.
        /// </summary>
        public virtual byte[] VorschlagLieferartGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    signature1.Add(force, false);
                    this.RunMethodS("VorschlagLieferartGetObject", signature1);
                    return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Runs VorschlagLieferartGetObjectId on this object and returns the string result.
        /// </summary>
        public virtual string VorschlagLieferartGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tString);
                    this.RunMethodS("VorschlagLieferartGetObjectId", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Overload that sends force as its only argument to VorschlagLieferartGetObjectId.
        /// </summary>
        public virtual string VorschlagLieferartGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = base.Connection.GetMtdSignature();
                try {
                    signature1.SetReturnType(base.Connection, ClientTypeId.tString);
                    signature1.Add(force, false);
                    this.RunMethodS("VorschlagLieferartGetObjectId", signature1);
                    return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Asks VorschlagLieferartIndexExists whether an entry exists for a
        /// DBFakturierung.SD.Lieferart key and returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> VorschlagLieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature1 = conn.GetMtdSignature();
                try {
                    signature1.SetReturnType(conn, ClientTypeId.tBool);
                    // The key is marshalled as a Lieferart object through the connection; it is
                    // the only argument, so there is no by-reference value to read back.
                    signature1.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", signature1);
                    // The bool is read from the signature before the finally block clears it.
                    return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
                }
                finally {
                    signature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // The lock is released after Clear and PostProcessing have run, so the next caller
                // on this connection gets the connection only after this call is fully finished.
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
