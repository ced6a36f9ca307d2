/*
 * Gives .NET code a client-side handle on the server class named in ServerClassName: property
 * reads and writes and most methods are forwarded over a CacheConnection, and no data is kept
 * locally. Members that use a CacheMethodSignature take the connection's monitor, get a signature
 * from the connection and declare the expected return type. They then add arguments in the
 * server's parameter order, run the call, and read back the result and any by-reference arguments.
 * Last, they clear the signature and call PostProcessing before releasing the monitor. Instance
 * members act on an object bound to a connection through Init or an Open or OpenId factory, while
 * static members take the connection as a parameter. The static constructor fills the checksum
 * tables and property list that ValidateRuntimeMetaInfo passes to the connection's class
 * definition.
 */
namespace TalleBex.SD {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS,
    /// AssertIsConnected and the ExistsIdInternal family carry each call; this class supplies the
    /// server class name, the argument lists and the casts of the results.
    /// </summary>
    public class DTypTblKopf : CachePersistent {
        
        /// <summary>
        /// Used for every server round trip, for the type registration in the static constructor,
        /// for the metadata check and for the class list, so changing this one value retargets all
        /// of them at once.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.DTypTblKopf";
        
        /// <summary>
        /// Class-level checksum passed on to the runtime metadata validation together with the
        /// tables below; it is only handed on, never computed or changed in this class.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name this class calls to a checksum; it is filled once in the
        /// static constructor and afterwards only read, by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Same kind of table for server queries; its single entry, Extent, has the same name as
        /// the Extent method that builds a call command.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Properties declared on this class, in the order Drucktyp, FormularTyp, TblKopf; it also
        /// seeds AllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Combined property list, left null until GetAllPropertiesInfoColn first runs and then
        /// reused on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once per AppDomain before the type is first used, so the tables and the type
        /// registration exist before any instance or static member can reach the server.
        /// </summary>
        static DTypTblKopf() {
            // Each capacity equals the number of entries added below: 27 method names from
            // %ComposeOid through TblKopfSetObjectId, 1 query and 3 properties, so none of the
            // three collections has to grow.
            CheckSumMethodDict = new Dictionary<string, int>(27);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Registers typeof(DTypTblKopf) with CacheConnection under ServerClassName; this
            // happens before the property and checksum entries are filled in.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypTblKopf));
            // FormularTyp is the only entry whose second argument is 1 where the other two have 0;
            // the numeric fields are passed on as they stand and nothing in this class reads them
            // back.
            PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 0, 26290L));
            PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("TblKopf", 0, 0, 51248L));
            // Keys must be unique, because Dictionary.Add throws ArgumentException on a duplicate
            // name. Inside a static constructor that would surface as TypeInitializationException
            // and leave the whole type unusable. Values may repeat, and several below do.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
            CheckSumMethodDict.Add("DrucktypGetObject", 44394);
            CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
            CheckSumMethodDict.Add("DrucktypIndexExists", 32975);
            CheckSumMethodDict.Add("DrucktypIsValid", 30030);
            CheckSumMethodDict.Add("DrucktypSetObject", 15000);
            CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
            CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormularTypIsValid", 4756);
            CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetKopfNrByDrucktyp", 53983);
            CheckSumMethodDict.Add("GetKopfOidByDrucktyp", 27623);
            // GetOidByDrucktyp carries the same checksum as GetKopfOidByDrucktyp. Likewise the
            // GetObject, GetObjectId, IsValid, SetObject and SetObjectId entries for Drucktyp and
            // TblKopf share values in pairs. Only the IndexExists pair differs.
            CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 28472);
            CheckSumMethodDict.Add("PKeyExists", 59327);
            CheckSumMethodDict.Add("TblKopfGetObject", 44394);
            CheckSumMethodDict.Add("TblKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TblKopfIndexExists", 56049);
            CheckSumMethodDict.Add("TblKopfIsValid", 30030);
            CheckSumMethodDict.Add("TblKopfSetObject", 15000);
            CheckSumMethodDict.Add("TblKopfSetObjectId", 27957);
            CheckSumQueryDict.Add("Extent", 35146);
        }
        
        /// <summary>
        /// Skips Init, so the object gets no connection here; every instance member calls
        /// AssertIsConnected before using this.Connection, so those members rely on a connection
        /// being attached by other means.
        /// </summary>
        public DTypTblKopf() {
        }
        
        /// <summary>
        /// Binds the new object to conn by passing ServerClassName and args through Init; the count
        /// and order of args are handed on unchanged.
        /// </summary>
        public DTypTblKopf(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the overload above but calls Init without extra arguments.
        /// </summary>
        public DTypTblKopf(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Object-valued property that is fetched from or sent to the server on every access;
        /// nothing is cached on this instance, so two reads are two round trips and each reflects
        /// the server's value at that moment.
        /// </summary>
        public virtual Drucktyp Drucktyp {
            get {
                try {
                    // Locks on the connection object itself, so every caller sharing this
                    // connection takes turns; the signature below comes from the same connection,
                    // which is why it is filled, used and cleared only while the lock is held.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // GeneratedAssembly is state on the shared connection that any other caller
                    // may overwrite, so it is set afresh inside the lock before every call rather
                    // than once.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Declares the result type before GetPropertyS runs; the cast on the
                        // return line depends on it, so this type and the type in that cast must
                        // be changed together.
                        msig.SetReturnType(this.Connection, typeof(Drucktyp));
                        this.GetPropertyS("Drucktyp", msig);
                        // Unwraps CacheObjReturnValue and casts to Drucktyp; a mismatched return
                        // value makes a cast throw InvalidCastException, and both finally blocks
                        // still run afterwards, so cleanup and unlock happen either way.
                        return ((Drucktyp)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        // Clear and PostProcessing sit in their own finally, so they run after
                        // success, after a failed server call and after a failed cast alike. They
                        // also run before the outer finally releases the monitor, so no other
                        // thread gets the connection while this call is still cleaning up.
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the value straight to the server without checking it locally; the object is
            // added with the connection and a null type, unlike DrucktypIndexExists, which passes
            // typeof(Drucktyp).
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // A false last argument marks an input-only value; arguments added with
                        // true in this class are the ones read back from msig.Arguments after the
                        // call.
                        msig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Drucktyp", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;; the getter hands
        /// CacheIntReturnValue.Value through without any conversion or default value.
        /// </summary>
        public virtual Nullable<long> FormularTyp {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The numeric code passed to SetReturnType and the return-value class cast
                        // afterwards always appear together in this class: 1 with
                        // CacheIntReturnValue, 3 with binary, 4 with string, 5 with status and 9
                        // with boolean. Change both or neither.
                        msig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("FormularTyp", msig);
                        return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Plain values use the two-argument Add. A null Nullable<long> is added as
                        // it is, and this class does not decide what the server stores for it.
                        msig.Add(value, false);
                        this.SetPropertyS("FormularTyp", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second object-valued property, built the same way as Drucktyp but with TblKopf as the
        /// declared type and the cast type.
        /// </summary>
        public virtual TblKopf TblKopf {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(TblKopf));
                        this.GetPropertyS("TblKopf", msig);
                        // The cast to TblKopf happens after the server call has completed, so an
                        // InvalidCastException here comes after the round trip, not before it.
                        return ((TblKopf)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Like the Drucktyp setter, the value goes in with the connection and no
                        // explicit type.
                        msig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TblKopf", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the server class method %ComposeOid with id. Return code -1 appears only on the
        /// void calls in this class, and here no return value is read, so any result from the
        /// server is dropped.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, -1);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with concurrency as input and deletecount and instancecount as in/out
        /// strings. Their updated values are copied back into the caller's variables, then the
        /// status is returned without being examined.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    // Arguments are indexed in the order they are added: concurrency is
                    // Arguments[0], deletecount is Arguments[1] and instancecount is Arguments[2],
                    // which is why the reads after the call use indexes 1 and 2.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // If RunClassMethodS throws, both ref strings keep their earlier values. They
                    // are assigned one after the other, so a failed cast on the second read leaves
                    // only deletecount updated.
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above with pInitializeExtent appended as Arguments[3]; because it
        /// is added after the two in/out strings, their indexes stay 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name to test and returns the integer result as
        /// Nullable&lt;long&gt;; no conversion to bool happens here.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they add. Each returns the CacheStatus it receives, and this code neither
        /// examines that status nor turns it into an exception.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only pStartId is added; the trailing arguments of the longer overloads are left out of
        /// the signature rather than sent as nulls, so the signature carries exactly one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The order of the Add calls is the argument order, so swapping these two lines would swap
        /// which value the server receives first.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Full form, with lockExtent added third; it is the only Nullable&lt;bool&gt; argument
        /// anywhere in this class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server class method DeleteByDrucktyp with drucktypOid and formularTyp, in that
        /// order. It returns void, so the caller gets no count or status from this call.
        /// </summary>
        public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, Nullable<long> formularTyp) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, -1);
                    msig.Add(drucktypOid, false);
                    msig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs DrucktypGetObject on this object and returns the byte array from
        /// CacheBinaryReturnValue; the overload below differs only by a force argument.
        /// </summary>
        public virtual byte[] DrucktypGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("DrucktypGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call with force as the single input argument; a null force is added as it is.
        /// </summary>
        public virtual byte[] DrucktypGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    msig.Add(force, false);
                    this.RunMethodS("DrucktypGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs DrucktypGetObjectId on this object and returns a string, whereas the Drucktyp
        /// property getter returns a Drucktyp object.
        /// </summary>
        public virtual string DrucktypGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("DrucktypGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force added as the only argument.
        /// </summary>
        public virtual string DrucktypGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(force, false);
                    this.RunMethodS("DrucktypGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static index check that takes a Drucktyp object and adds it with its declared type
        /// typeof(Drucktyp), unlike the property setter, which passes null for the type.
        /// </summary>
        public static Nullable<bool> DrucktypIndexExists(CacheConnection conn, Drucktyp K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, conn, typeof(Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check with an in/out id: K1 is Arguments[0] and id is Arguments[1], so the read
        /// after the call uses index 1.
        /// </summary>
        public static Nullable<bool> DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, conn, typeof(Drucktyp), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", msig);
                    // id is overwritten only after RunClassMethodS returns; if the call throws,
                    // the caller's id stays as it was.
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static check of a string value through the server method DrucktypIsValid, returning the
        /// CacheStatus as received.
        /// </summary>
        public static CacheStatus DrucktypIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte array to DrucktypSetObject on this object as its single input argument
        /// and returns the server's status unexamined.
        /// </summary>
        public virtual CacheStatus DrucktypSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 5);
                    msig.Add(newvalue, false);
                    this.RunMethodS("DrucktypSetObject", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Like DrucktypSetObject but takes a string, the same type that DrucktypGetObjectId
        /// returns.
        /// </summary>
        public virtual CacheStatus DrucktypSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 5);
                    msig.Add(newid, false);
                    this.RunMethodS("DrucktypSetObjectId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends a string and receives an integer as Nullable&lt;long&gt;.
        /// FormularTypLogicalToDisplay below takes the opposite types, a Nullable&lt;long&gt; in
        /// and a string out.
        /// </summary>
        public static Nullable<long> FormularTypDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the value as a string to FormularTypIsValid, even though the FormularTyp property
        /// itself is a Nullable&lt;long&gt;; the caller must format the number first.
        /// </summary>
        public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Counterpart in types to FormularTypDisplayToLogical: it adds the Nullable&lt;long&gt; as
        /// the one argument and reads back a string.
        /// </summary>
        public static string FormularTypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds drucktypOid and formularTyp as Arguments[0] and Arguments[1] and returns an integer
        /// result. GetKopfOidByDrucktyp and GetOidByDrucktyp take the same two arguments but return
        /// strings.
        /// </summary>
        public static Nullable<long> GetKopfNrByDrucktyp(CacheConnection conn, string drucktypOid, Nullable<long> formularTyp) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(drucktypOid, false);
                    msig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfNrByDrucktyp", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Matches GetOidByDrucktyp below argument for argument and in return type; only the server
        /// method name differs, and the checksum table gives both the same value.
        /// </summary>
        public static string GetKopfOidByDrucktyp(CacheConnection conn, string drucktypOid, Nullable<long> formularTyp) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(drucktypOid, false);
                    msig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfOidByDrucktyp", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, Nullable<long> formularTyp) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(drucktypOid, false);
                    msig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static delete by K1 through IDKEYDelete, returning the status unexamined; the overload
        /// below adds concurrency as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same delete with concurrency added after K1; leaving it out of the shorter overload
        /// means the signature carries only K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Existence check by K1 returning Nullable&lt;bool&gt;; the ref overload below also reads
        /// an id back from Arguments[1].
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// K1 is Arguments[0] and the in/out id is Arguments[1]; id changes only if the call
        /// returns normally.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens an object on the server by K1 and returns it cast to DTypTblKopf; if the returned
        /// value is of another type, the cast throws InvalidCastException after cleanup runs.
        /// </summary>
        public static DTypTblKopf IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(DTypTblKopf));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((DTypTblKopf)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as the second argument; otherwise the same as the one-key overload.
        /// </summary>
        public static DTypTblKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(DTypTblKopf));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((DTypTblKopf)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds an in/out CacheStatus as the third argument, passed with the connection and true;
        /// after the call, sc is refreshed from Arguments[2] before the object is returned.
        /// </summary>
        public static DTypTblKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(DTypTblKopf));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // sc is read before the object is cast on the next line, so a failed object
                    // cast still leaves sc holding the status that came back from the server.
                    sc = ((CacheStatusArgument)(msig.Arguments[2])).Value;
                    return ((DTypTblKopf)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Existence check on a two-part key K1, K2, both Nullable&lt;long&gt;; the order of the
        /// two Add calls decides which part the server receives first.
        /// </summary>
        public static Nullable<bool> PKeyExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static Nullable<bool> PKeyExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", msig);
                    // With K1 and K2 at indexes 0 and 1, the in/out id sits at Arguments[2], hence
                    // this index.
                    id = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The TblKopf instance methods repeat the Drucktyp ones in structure and return types;
        /// only the server method names differ.
        /// </summary>
        public virtual byte[] TblKopfGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("TblKopfGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force variant of TblKopfGetObject; force is the only argument and is added even when
        /// null.
        /// </summary>
        public virtual byte[] TblKopfGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    msig.Add(force, false);
                    this.RunMethodS("TblKopfGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string from TblKopfGetObjectId, whereas the TblKopf property getter returns
        /// a TblKopf object.
        /// </summary>
        public virtual string TblKopfGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("TblKopfGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual string TblKopfGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(force, false);
                    this.RunMethodS("TblKopfGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Index check that adds the TblKopf object with typeof(TblKopf), as DrucktypIndexExists
        /// does for Drucktyp.
        /// </summary>
        public static Nullable<bool> TblKopfIndexExists(CacheConnection conn, TblKopf K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, conn, typeof(TblKopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIndexExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// K1 is Arguments[0], so the in/out id is read back from Arguments[1] after the call.
        /// </summary>
        public static Nullable<bool> TblKopfIndexExists(CacheConnection conn, TblKopf K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, conn, typeof(TblKopf), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIndexExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static check of a string value through TblKopfIsValid, returning the status as received.
        /// </summary>
        public static CacheStatus TblKopfIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte array to TblKopfSetObject on this object and returns the status
        /// unexamined.
        /// </summary>
        public virtual CacheStatus TblKopfSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 5);
                    msig.Add(newvalue, false);
                    this.RunMethodS("TblKopfSetObject", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String form of the setter, taking the same type that TblKopfGetObjectId returns.
        /// </summary>
        public virtual CacheStatus TblKopfSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 5);
                    msig.Add(newid, false);
                    this.RunMethodS("TblKopfSetObjectId", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Builds, without running, a command that uses the call escape syntax for the Extent
        /// query. The caller owns the returned CacheCommand and decides when to execute and dispose
        /// it. No monitor is taken here, unlike the server calls above.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast requires conn to be a CacheADOConnection; any other CacheConnection makes
            // this line throw InvalidCastException. In the procedure name, the dotted TalleBex.SD
            // of ServerClassName is written as TalleBex_SD.
            CacheCommand sqlStatement = new CacheCommand("{ call TalleBex_SD.DTypTblKopf_Extent}", ((CacheADOConnection)(conn)));
            return sqlStatement;
        }
        
        /// <summary>
        /// Opens an existing object by a binary id through OpenProxyObj, with a concurrency value
        /// and the outcome in status. No signature is built, but PostProcessing still runs in the
        /// finally.
        /// </summary>
        public static DTypTblKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblKopf), out status)));
            }
            finally {
                // PostProcessing runs before Monitor.Exit, so it still happens under the lock
                // whether OpenProxyObj returned or threw.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary id with status but no concurrency argument.
        /// </summary>
        public static DTypTblKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary id only; without a status out parameter, the caller has no status value to
        /// inspect.
        /// </summary>
        public static DTypTblKopf Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblKopf))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds timeout after concurrency; the two ints are passed in that order, so mixing them up
        /// is not caught by the compiler.
        /// </summary>
        public static DTypTblKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The OpenId overloads match the Open overloads argument for argument, except that the id
        /// is a string instead of a byte array.
        /// </summary>
        public static DTypTblKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypTblKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static DTypTblKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id only, with no status out parameter.
        /// </summary>
        public static DTypTblKopf OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, typeof(DTypTblKopf))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with concurrency, timeout and status, the same shape as the last Open
        /// overload.
        /// </summary>
        public static DTypTblKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypTblKopf), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class's server name; this method
        /// itself takes no monitor and sets no GeneratedAssembly.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation pattern for deletion by id, returning the base call's status unexamined.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates removal of the whole extent to KillExtentInternal, keyed only by
        /// ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName without checking whether it is already there, so calling it
        /// twice leaves the name in the list twice; a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that lets code holding only a CachePersistent reach the static method
        /// above through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the class definition for ServerClassName from conn and passes it the class
        /// checksum, the declared properties, the method and query checksum tables, and the
        /// combined property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRuntimeClassDef1 = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called as an argument here, so the first validation
            // builds the combined list if no other caller has done so before.
            if (genRuntimeClassDef1.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Virtual entry point to ValidateRuntimeMetaInfo, in the same way the wrapper above is for
        /// the class list.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the cached combined list, building it on the first call. With the three entries
        /// in PropertyInfoColn, the first call creates a three-entry list and every later call
        /// returns that same instance. A caller that modifies it therefore changes what all later
        /// callers see.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A new List is created from PropertyInfoColn, so adding to or removing from the
            // combined list does not change PropertyInfoColn itself.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance access to the server class name for code that holds only a CachePersistent
        /// reference.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
