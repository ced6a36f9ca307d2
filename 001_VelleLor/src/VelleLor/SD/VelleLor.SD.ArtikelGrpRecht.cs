/*
 * Gives .NET code a proxy for the server persistent class named in ServerClassName. Its three
 * properties, Artikelgruppe, Rolle and Typ, are read and written on the server rather than held in
 * fields here. The property accessors and the named instance and class methods share one pattern.
 * Each locks the connection and fetches a method signature from it. It then declares the expected
 * return type, adds arguments in the server's parameter order and runs the call by name. It copies
 * any by-reference arguments and the return value out, then clears the signature and calls
 * PostProcessing in a finally block. The static constructor registers the type and fills the
 * metadata tables that ValidateRuntimeMetaInfo later passes, with ClassCheckSum, to the
 * connection's runtime class definition.
 */
namespace VelleLor.SD {
    using System;
    using System.Runtime.CompilerServices;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// A proxy is bound to the server through Init or one of the Open methods. Instance members
    /// call AssertIsConnected before sending anything. Static members take the connection as a
    /// parameter and skip that check.
    /// </summary>
    public class ArtikelGrpRecht : CachePersistent {
        
        /// <summary>
        /// Server class name passed to every RunClassMethodS call in this class, to the Open
        /// lookups, to type registration and to metadata validation. Changing it redirects all of
        /// them at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.ArtikelGrpRecht";
        
        /// <summary>
        /// Passed to Validate together with the per-property and per-method checksums. It is only
        /// compared and is never computed here.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name to its checksum. The capacity of 23 equals the number of
        /// names the static constructor adds. Dictionary.Add throws on a repeated key, so a
        /// duplicate name would make type initialization fail.
        /// </summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(23);
        
        /// <summary>
        /// Holds the single query entry, Extent, matching the Extent method below that builds a
        /// command for that query.
        /// </summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        
        /// <summary>
        /// Property metadata for Artikelgruppe, Rolle and Typ, in that order, filled only by the
        /// static constructor. Each entry holds a name, two integer fields and a checksum.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
        
        /// <summary>
        /// Copy of PropertyInfoColn created on demand by GetAllPropertiesInfoColn. It stays null
        /// until that method first runs.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used. It registers ArtikelGrpRecht with
        /// CacheConnection under ServerClassName, then fills the property, method and query tables.
        /// ValidateRuntimeMetaInfo reads these tables, and C# guarantees this constructor has
        /// finished before any static method of the class runs.
        /// </summary>
        static ArtikelGrpRecht() {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ArtikelGrpRecht.ServerClassName, typeof(ArtikelGrpRecht));
            // The order of these Add calls fixes the order in the list that
            // GetAllPropertiesInfoColn copies.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikelgruppe", 0, 0, 11892));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rolle", 0, 0, 37819));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524));
            // MethodInfo initializer
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Server names that begin with % are called by the Sys-prefixed wrappers, for example
            // %DeleteExtent by SysDeleteExtent. Each key here must match, character for character,
            // the name string that the wrapper passes to RunClassMethodS.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // The five Artikelgruppe entries and the five Rolle entries further down carry
            // identical checksums pair by pair. For example, ArtikelgruppeGetObject and
            // RolleGetObject both use 44394.
            CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("DeleteAllByArtGrp", 44388);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 56163);
            CheckSumMethodDict.Add("IsGesperrt", 16093);
            CheckSumMethodDict.Add("RolleGetObject", 44394);
            CheckSumMethodDict.Add("RolleGetObjectId", 4555);
            CheckSumMethodDict.Add("RolleIsValid", 30030);
            CheckSumMethodDict.Add("RolleSetObject", 15000);
            CheckSumMethodDict.Add("RolleSetObjectId", 27957);
            CheckSumMethodDict.Add("SetAlleGruppenRechtOffen", 28057);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            // QueryInfo initializer
            CheckSumQueryDict.Add("Extent", 35994);
        }
        
        /// <summary>
        /// Creates an instance without calling Init, so this constructor binds no server object.
        /// </summary>
        public ArtikelGrpRecht() {
        }
        
        /// <summary>
        /// Initializes the proxy against conn for ServerClassName and forwards args to Init as
        /// given. A call that passes only conn binds to the one-argument constructor instead,
        /// because C# prefers the overload without params.
        /// </summary>
        public ArtikelGrpRecht(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Initializes against conn through the Init overload that takes no extra arguments.
        /// </summary>
        public ArtikelGrpRecht(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// The getter fetches the reference from the server on each access, and the setter sends
        /// the new reference at once. No field in this class holds the value between calls.
        /// </summary>
        public virtual Artikelgruppe Artikelgruppe {
            get {
                // Holding the connection's monitor keeps this request, and its PostProcessing,
                // from interleaving with another thread's call on the same connection.
                lock (this.Connection) {
                    // Checks the connection before any signature is built or request sent.
                    this.AssertIsConnected();
                    // Assigned afresh before each request, so this call does not rely on a value
                    // left behind by whichever member last used the connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is cleared in the finally block,
                    // whether the call returns or throws.
                    CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                    try {
                        // The declared return type has to agree with the cast below. If the
                        // returned value is of another type, that cast throws
                        // InvalidCastException.
                        tSignature.SetReturnType(this.Connection, typeof(Artikelgruppe));
                        this.GetPropertyS("Artikelgruppe", tSignature);
                        return ((Artikelgruppe)(((CacheObjReturnValue)(tSignature.ReturnValue)).Value));
                    }
                    finally {
                        // Clear and PostProcessing run on success and on exception alike, and both
                        // run before the lock is released.
                        tSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Sends the new reference at once. The change is made through SetPropertyS on the
            // server object, and nothing is stored locally.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                    try {
                        // Adds the new reference as the only argument. The trailing false marks it
                        // as passed by value, unlike the true used for the arguments read back in
                        // SysDeleteExtent and IDKEYExists.
                        tSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Artikelgruppe", tSignature);
                    }
                    finally {
                        tSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// The same server round trip as Artikelgruppe, but for the Rolle reference, typed as
        /// DBCore.Rolle.
        /// </summary>
        public virtual DBCore.Rolle Rolle {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                    try {
                        tSignature.SetReturnType(this.Connection, typeof(DBCore.Rolle));
                        this.GetPropertyS("Rolle", tSignature);
                        return ((DBCore.Rolle)(((CacheObjReturnValue)(tSignature.ReturnValue)).Value));
                    }
                    finally {
                        tSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Mirrors the Artikelgruppe setter, sending the DBCore.Rolle reference through the
            // connection-aware Add overload.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                    try {
                        tSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Rolle", tSignature);
                    }
                    finally {
                        tSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property returned as Nullable&lt;long&gt;, so callers must handle the case where
        /// it has no value.
        /// </summary>
        public virtual System.Nullable<long> Typ {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                    try {
                        // This return-type code goes with the CacheIntReturnValue cast below.
                        // SysIsA and TypDisplayToLogical pair the same code with the same cast.
                        tSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Typ", tSignature);
                        return ((CacheIntReturnValue)(tSignature.ReturnValue)).Value;
                    }
                    finally {
                        tSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Sends the number through SetPropertyS, which follows the same lock, clear and
            // post-processing order as the getter.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                    try {
                        // Unlike the object setters, the value is added without the connection,
                        // using the same overload as plain arguments such as force and
                        // concurrency.
                        tSignature.Add(value, false);
                        this.SetPropertyS("Typ", tSignature);
                    }
                    finally {
                        tSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the server's %ComposeOid with id and discards the outcome. The return-type code
        /// differs from all other wrappers here, and ReturnValue is never read.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, -1);
                    tSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", tSignature);
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent and copies the server's updated strings back into deletecount and
        /// instancecount. Arguments are indexed in Add order: concurrency is 0, deletecount is 1
        /// and instancecount is 2, which is why the read-backs use indexes 1 and 2. The returned
        /// status is passed back unchecked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(concurrency, false);
                    // Passing true marks deletecount as by-reference, so the server's value can be
                    // read back from Arguments[1] after the call.
                    tSignature.Add(deletecount, true);
                    tSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tSignature);
                    // The ref strings are copied back only when RunClassMethodS returns normally.
                    // If it throws, deletecount and instancecount keep the caller's values.
                    deletecount = ((CacheStringArgument)(tSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(tSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent appended last. Because it
        /// comes after the two ref strings, their read-back indexes stay 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(concurrency, false);
                    tSignature.Add(deletecount, true);
                    tSignature.Add(instancecount, true);
                    tSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tSignature);
                    deletecount = ((CacheStringArgument)(tSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(tSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends isclass to the server's %IsA and returns the integer result as
        /// Nullable&lt;long&gt;. Nothing on the client interprets it.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 1);
                    tSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", tSignature);
                    return ((CacheIntReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments. Each overload below appends one more argument after
        /// the previous ones: pStartId, then pEndId, then lockExtent. The earlier arguments
        /// therefore keep their positions.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends only pStartId, with no end bound.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId at position 0 and pEndId at position 1. Swapping the two would compile
        /// but reach the wrong server parameters.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(pStartId, false);
                    tSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// To send only a range, use the three-argument overload, which leaves lockExtent out of
        /// the argument list entirely.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(pStartId, false);
                    tSignature.Add(pEndId, false);
                    tSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns raw bytes for the Artikelgruppe reference, not a typed proxy like the
        /// Artikelgruppe property does. ArtikelgruppeSetObject accepts the same byte[] shape.
        /// </summary>
        public virtual byte[] ArtikelgruppeGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelgruppeGetObject", tSignature);
                    return ((CacheBinaryReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force as the only argument. The parameterless overload sends no argument at all.
        /// </summary>
        public virtual byte[] ArtikelgruppeGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 3);
                    tSignature.Add(force, false);
                    this.RunMethodS("ArtikelgruppeGetObject", tSignature);
                    return ((CacheBinaryReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the referenced object's id as a string, read from a CacheStringReturnValue.
        /// </summary>
        public virtual string ArtikelgruppeGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelgruppeGetObjectId", tSignature);
                    return ((CacheStringReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, with force sent as the single argument.
        /// </summary>
        public virtual string ArtikelgruppeGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 4);
                    tSignature.Add(force, false);
                    this.RunMethodS("ArtikelgruppeGetObjectId", tSignature);
                    return ((CacheStringReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The string value is validated on the server, with no local check. The result is a
        /// CacheStatus, so the caller has to test it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the newvalue bytes to the server's ArtikelgruppeSetObject on this instance and
        /// reports the outcome only through the returned status. This method does not save the
        /// object.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 5);
                    tSignature.Add(newvalue, false);
                    this.RunMethodS("ArtikelgruppeSetObject", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the reference by string id instead of bytes. As with ArtikelgruppeSetObject, only
        /// the returned status shows whether it worked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 5);
                    tSignature.Add(newid, false);
                    this.RunMethodS("ArtikelgruppeSetObjectId", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-level call with artGrpOid as its only argument. The server decides which records
        /// are removed, and the outcome comes back only as a status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteAllByArtGrp(InterSystems.Data.CacheClient.CacheConnection conn, string artGrpOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(artGrpOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByArtGrp", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Deletes by the key value K1 through the server's IDKEYDelete. The next overload appends
        /// concurrency after K1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(K1, false);
                    tSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's answer for key K1 as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 9);
                    tSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tSignature);
                    return ((CacheBooleanReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Also has the server fill id, which is read back from Arguments[1] because K1 sits at
        /// index 0. If the call throws, id keeps the caller's value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 9);
                    tSignature.Add(K1, false);
                    tSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tSignature);
                    id = ((CacheStringArgument)(tSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens by key K1 and casts the returned object to ArtikelGrpRecht. This overload gives no
        /// status. The overload with sc returns one.
        /// </summary>
        public static ArtikelGrpRecht IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, typeof(ArtikelGrpRecht));
                    tSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tSignature);
                    return ((ArtikelGrpRecht)(((CacheObjReturnValue)(tSignature.ReturnValue)).Value));
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1, but still returns no status.
        /// </summary>
        public static ArtikelGrpRecht IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, typeof(ArtikelGrpRecht));
                    tSignature.Add(K1, false);
                    tSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tSignature);
                    return ((ArtikelGrpRecht)(((CacheObjReturnValue)(tSignature.ReturnValue)).Value));
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc goes in as argument 2, after K1 at 0 and concurrency at 1, and the server's status is
        /// copied back from Arguments[2]. This is the only IDKEYOpen overload that returns a
        /// status.
        /// </summary>
        public static ArtikelGrpRecht IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, typeof(ArtikelGrpRecht));
                    tSignature.Add(K1, false);
                    tSignature.Add(concurrency, false);
                    // Unlike the string ref arguments, sc is added through the overload that also
                    // takes the connection.
                    tSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tSignature);
                    sc = ((CacheStatusArgument)(tSignature.Arguments[2])).Value;
                    return ((ArtikelGrpRecht)(((CacheObjReturnValue)(tSignature.ReturnValue)).Value));
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends UserOid, IsSupport and ArtGrpOid, in that order, to the server's IsGesperrt and
        /// returns its Nullable&lt;bool&gt; answer. The two strings share a type, so swapping them
        /// would compile but reach the wrong server parameters.
        /// </summary>
        public static System.Nullable<bool> IsGesperrt(InterSystems.Data.CacheClient.CacheConnection conn, string UserOid, System.Nullable<bool> IsSupport, string ArtGrpOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 9);
                    tSignature.Add(UserOid, false);
                    tSignature.Add(IsSupport, false);
                    tSignature.Add(ArtGrpOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsGesperrt", tSignature);
                    return ((CacheBooleanReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Rolle counterpart of ArtikelgruppeGetObject, returning raw bytes rather than a
        /// DBCore.Rolle proxy.
        /// </summary>
        public virtual byte[] RolleGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("RolleGetObject", tSignature);
                    return ((CacheBinaryReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force as the only argument, like ArtikelgruppeGetObject(force).
        /// </summary>
        public virtual byte[] RolleGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 3);
                    tSignature.Add(force, false);
                    this.RunMethodS("RolleGetObject", tSignature);
                    return ((CacheBinaryReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Rolle reference's id as a string.
        /// </summary>
        public virtual string RolleGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("RolleGetObjectId", tSignature);
                    return ((CacheStringReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        public virtual string RolleGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 4);
                    tSignature.Add(force, false);
                    this.RunMethodS("RolleGetObjectId", tSignature);
                    return ((CacheStringReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server-side validation of a string value for Rolle, returned as a status to test.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RolleIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RolleIsValid", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends bytes for the Rolle reference and reports the outcome only through the returned
        /// status. The object is not saved here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus RolleSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 5);
                    tSignature.Add(newvalue, false);
                    this.RunMethodS("RolleSetObject", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the Rolle reference by string id, with the result reported as a status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus RolleSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = this.Connection.GetMtdSignature();
                try {
                    tSignature.SetReturnType(this.Connection, 5);
                    tSignature.Add(newid, false);
                    this.RunMethodS("RolleSetObjectId", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the server's result as a string. Unlike the other class
        /// calls here that change data, it returns no CacheStatus.
        /// </summary>
        public static string SetAlleGruppenRechtOffen(InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetAlleGruppenRechtOffen", tSignature);
                    return ((CacheStringReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server-side conversion of a string into the Nullable&lt;long&gt; form used by the Typ
        /// property. TypLogicalToDisplay goes the other way, so a round trip through both costs two
        /// server calls.
        /// </summary>
        public static System.Nullable<long> TypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 1);
                    tSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", tSignature);
                    return ((CacheIntReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates a string for Typ on the server. It takes a string even though the Typ property
        /// is a number.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 5);
                    tSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", tSignature);
                    return ((CacheStatusReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a Nullable&lt;long&gt; to its string form on the server.
        /// </summary>
        public static string TypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature = conn.GetMtdSignature();
                try {
                    tSignature.SetReturnType(conn, 4);
                    tSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", tSignature);
                    return ((CacheStringReturnValue)(tSignature.ReturnValue)).Value;
                }
                finally {
                    tSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Builds, but does not run, a CacheCommand that calls the Extent query's stored procedure.
        /// It takes no lock because no request is sent here. The caller executes the command and
        /// disposes of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not that type.
            CacheCommand tCommand = new CacheCommand("{ call VelleLor_SD.ArtikelGrpRecht_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return tCommand;
        }
        
        /// <summary>
        /// Loads an existing server object by binary id with the given concurrency, returns it as
        /// ArtikelGrpRecht and reports the outcome in status.
        /// </summary>
        public static ArtikelGrpRecht Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Monitor.Enter and Exit around try/finally give the same mutual exclusion as the lock
            // statements elsewhere. Open calls and method calls on one connection therefore do not
            // overlap.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelGrpRecht), out status)));
            }
            finally {
                // PostProcessing runs before the monitor is released, so it finishes before
                // another thread can use the connection.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by binary id without a concurrency argument, still reporting status.
        /// </summary>
        public static ArtikelGrpRecht Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelGrpRecht), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by binary id and gives no status to the caller.
        /// </summary>
        public static ArtikelGrpRecht Open(CacheConnection conn, byte[] id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelGrpRecht))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency and passes both to OpenProxyObj.
        /// </summary>
        public static ArtikelGrpRecht Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelGrpRecht), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id counterpart of the binary Open with concurrency. The id is passed to
        /// OpenProxyObj as a string rather than bytes.
        /// </summary>
        public static ArtikelGrpRecht OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelGrpRecht), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id without concurrency, reporting status.
        /// </summary>
        public static ArtikelGrpRecht OpenId(CacheConnection conn, string id, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelGrpRecht), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id and gives no status to the caller.
        /// </summary>
        public static ArtikelGrpRecht OpenId(CacheConnection conn, string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelGrpRecht))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id with both concurrency and timeout, reporting status.
        /// </summary>
        public static ArtikelGrpRecht OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ArtikelGrpRecht)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelGrpRecht), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks existence by string id through CachePersistent, scoped to ServerClassName. Unlike
        /// IDKEYExists, it uses the base class rather than a named server method.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by string id through CachePersistent and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the class's extent through CachePersistent. SysDeleteExtent instead calls the
        /// server's %DeleteExtent and reports counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName without checking for duplicates, so calling this twice with the
        /// same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point for the base class that forwards to the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            ArtikelGrpRecht.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the connection's runtime definition for ServerClassName and hands Validate the
        /// class checksum, the three-property table, the 23 method checksums, the query table and
        /// the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef tGenDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (tGenDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance entry point for the base class that forwards to the static validator.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ArtikelGrpRecht.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns a copy of PropertyInfoColn, made on the first call and reused afterwards. With
        /// the three entries from the static constructor, the list has Count 3. Because the copy is
        /// taken once, later changes to PropertyInfoColn would not show up in it.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies element references, so both lists point at the same
            // PropertyInfo objects but are separate lists.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same name the static members use, for callers that only hold a base-class
        /// reference.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally to the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
