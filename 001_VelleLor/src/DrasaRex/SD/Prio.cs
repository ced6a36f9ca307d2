/*
 * Wraps a server-side persistent class for .NET callers: most members pack their arguments into a
 * CacheMethodSignature taken from the connection, run a named server property, instance method or
 * class method, and cast the returned value back to a .NET type. Those members hold the connection
 * as a Monitor lock for the whole round trip and set the connection's GeneratedAssembly. In nested
 * finally blocks they clear the signature, call PostProcessing and only then release the lock.
 * Instance members act on the bound server object through this.Connection and first assert it is
 * connected, while static members take a CacheConnection and address the class by ServerClassName.
 * The static constructor registers the type and fills the name and checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server class definition.
 */
namespace DrasaRex.SD {
    using System;
    using InterSystems.Data.CacheTypes;
    using System.Threading;
    using System.Diagnostics.CodeAnalysis;
    using InterSystems.Data.CacheClient;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    /// <summary>
    /// Client proxy for one persistent server object. The static members reach the same server
    /// class without an instance, using ServerClassName as the target. The instance members act on
    /// the object bound by Init or returned by the open methods.
    /// </summary>
    public class Prio : CachePersistent {
        /// <summary>
        /// Used as the target of every class-method call, of OpenProxyObj, of the runtime
        /// class-definition lookup and of the CacheConnection registration, so all of them address
        /// the same server class. The call text in Extent spells the class separately and would not
        /// follow a change here.
        /// </summary>
        public const string ServerClassName = "DrasaRex.SD.Prio";
        /// <summary>
        /// Passed unchanged to Validate as the class-level checksum, next to the per-member
        /// checksums held in the tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps server method name to checksum, with one entry for each method name this class
        /// passes to RunMethodS or RunClassMethodS, 38 in all.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single query, Extent, that this class exposes through the Extent command
        /// builder.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Property descriptors in insertion order, one per proxy property;
        /// GetAllPropertiesInfoColn copies this list.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it is a separate list
        /// holding the same descriptors.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of Prio. The capacities 38, 1 and 4 equal the number of
        /// entries added to each collection below, so none of them has to grow. Dictionary.Add
        /// throws ArgumentException on a repeated key. Here that would escape the static
        /// constructor as TypeInitializationException and leave Prio unusable for the rest of the
        /// process, so any added method name must be unique.
        /// </summary>
        static Prio() {
            CheckSumMethodDict = new Dictionary<string, int>(38);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(4);
            // Static registration on CacheConnection, not tied to any one connection, that maps
            // ServerClassName to this .NET type; it runs before any of the tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Prio));
            // The numeric arguments of each descriptor are not read anywhere in this class and
            // reach only Validate. The names must stay identical to the strings used with
            // GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("PendenzPrioritaet", 0, 5, 3669L));
            // Keys must be spelled exactly as at the call sites, including the % prefix of the
            // system methods. Several entries share one checksum value, which Dictionary allows
            // because only keys have to be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 10371);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
            CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
            CheckSumMethodDict.Add("NummerMandantIndexOpen", 48855);
            CheckSumMethodDict.Add("PendenzPrioritaetGetObject", 44394);
            CheckSumMethodDict.Add("PendenzPrioritaetGetObjectId", 4555);
            CheckSumMethodDict.Add("PendenzPrioritaetIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The key matches the query behind the Extent command, whose call text is built
            // separately in Extent.
            CheckSumQueryDict.Add("Extent", 57301);
        }
        /// <summary>
        /// Performs no Init, unlike the two connection overloads, so nothing in this constructor
        /// binds the proxy to a connection or a server object.
        /// </summary>
        public Prio() {
        }
        /// <summary>
        /// Sends args together with ServerClassName to Init. With no extra arguments, new
        /// Prio(conn) binds to the single-argument overload instead, because C# prefers a candidate
        /// that needs no params expansion.
        /// </summary>
        public Prio(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// The binding constructor reached by new Prio(conn); it calls Init with only the
        /// connection and the server class name.
        /// </summary>
        public Prio(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// Collection-valued property. The getter declares the object return type with two codes
        /// and unwraps a CacheObjReturnValue, and the setter sends the value as an object argument.
        /// Mandant and Nummer use single-code scalar paths instead.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get {
                try {
                    // Locking on the connection serialises all proxies that share it, not just
                    // this one. Because Monitor is reentrant, a thread that already holds the
                    // connection can call into this getter without deadlocking.
                    Monitor.Enter(this.Connection);
                    // Runs after the lock is taken but before a signature is obtained. If it
                    // throws, only the outer finally runs, and there is no signature to clear.
                    this.AssertIsConnected();
                    // Written under the lock, so another thread using the same connection cannot
                    // overwrite it between this assignment and the server call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The return-type setting has to agree with the return-value class cast
                        // two lines down. If they differ, the cast throws InvalidCastException
                        // after the server call has already run, and the finally blocks still
                        // clean up.
                        mtdSig.SetReturnType(this.Connection, 2, 4);
                        // Reads the named server property into the signature's ReturnValue; the
                        // name must match the descriptor registered in the static constructor.
                        this.GetPropertyS("Bezeichnung", mtdSig);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        // Cleanup runs while the lock is still held, so it completes before any
                        // other thread can start a call on this connection.
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released last, after the inner finally has cleaned up; it also runs if
                    // anything after Monitor.Enter throws.
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The explicit cast to ICacheObject throws InvalidCastException at run
                        // time if the value does not implement it, and a null value passes the
                        // cast as null. The false flag marks the argument as input only; true is
                        // used elsewhere in this class for arguments read back after the call.
                        mtdSig.Add(((ICacheObject)(value)), this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("Bezeichnung", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String scalar property. The getter unwraps a CacheStringReturnValue, and the setter adds
        /// the string directly, without the connection and type arguments that the object
        /// properties pass.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", mtdSig);
                        return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Mandant", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Typed as long? in both directions, so null can be read back and written. The getter
        /// casts to CacheIntReturnValue, which matches the code set before the read.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Nummer", mtdSig);
                        return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Nummer", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Relationship-valued property. The getter names the expected type with
        /// typeof(CacheRelationshipObject) rather than a numeric code and casts the unwrapped
        /// object to that type.
        /// </summary>
        public virtual CacheRelationshipObject PendenzPrioritaet {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("PendenzPrioritaet", mtdSig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Sent through the same object-argument path as the Bezeichnung setter, so
                        // the same ICacheObject cast rule applies here.
                        mtdSig.Add(((ICacheObject)(value)), this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("PendenzPrioritaet", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Static wrapper for %ComposeOid that returns nothing. It sets the same return type as the
        /// void SetBezeichnung, sends id as its only argument and never reads ReturnValue, so
        /// whatever the server computes does not reach the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, -1);
                    mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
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
        /// Arguments go in server order: concurrency at index 0, deletecount at 1, instancecount at
        /// 2. The true flag marks the two counts as by-reference, and after the call they are read
        /// back from those same indexes, so reordering the Add calls means changing the Arguments
        /// indexes too. If RunClassMethodS throws, the read-back lines are skipped and the caller's
        /// ref variables keep their old values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Index 1, not 0, because concurrency occupies index 0; the
                    // CacheStringArgument cast matches the string that was passed in.
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    // The returned CacheStatus is not inspected here, so a failed delete reaches
                    // the caller only through this value.
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// The same call as the four-argument overload with pInitializeExtent appended last, at
        /// index 3; that is why the read-back indexes 1 and 2 stay unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Sends isclass to %IsA and returns the integer result as long? without turning it into a
        /// bool, leaving the comparison to callers.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// The four %SaveIndices overloads differ only in how many trailing arguments they add:
        /// none, pStartId, pStartId and pEndId, or all three with lockExtent. An omitted argument
        /// is not sent at all, rather than sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// lockExtent is the only bool? argument sent by this class, and a null value is handed to
        /// Add as it is.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Class method taking and returning one string. The wrapper forwards _argument1 and
        /// returns whatever string the server method yields.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Instance method run on the bound object through RunMethodS; the result comes back as raw
        /// bytes from a CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("BezeichnungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument, whereas the parameterless overload sends no argument at
        /// all.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    mtdSig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-returning counterpart of BezeichnungGetObject; the next overload adds the same
        /// optional force argument.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("BezeichnungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus without checking it, so a failed validation shows up
        /// only in the returned status, which the caller has to test.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Opposite direction to BezeichnungDisplayToLogical; both take and return a string.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Runs on the bound object, so it needs a connected instance, and it sends MandOid and
        /// then Lang. GetBezeichnungClass takes the object id as an extra first argument and runs
        /// as a class method, so it needs no open instance.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    this.RunMethodS("GetBezeichnung", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Argument order is myID, MandOid, Lang at indexes 0 to 2. All three are strings, so the
        /// compiler cannot catch a swapped order, and the values would reach the wrong server
        /// parameters.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// One of eight static lookups of the same shape, GetMandEMail through GetMandTelefon2.
        /// MandantOid is the only argument, each wrapper names its own server method and returns
        /// that method's string result, and none of them needs an instance of Prio.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Reaches a different server method from GetMandTelefon; only the method name string
        /// differs between the two wrappers.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Returns an object instead of a string. The expected type is given as
        /// typeof(DBCore.Mandant) and the unwrapped value is cast to it, so a result of another
        /// type makes the cast throw.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Integer variant of the lookups above, returned as long? from a CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Deletes by the single key K1 and reports the outcome only through the returned
        /// CacheStatus; the overload below appends concurrency at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Returns bool? from a CacheBooleanReturnValue; the overload below also sends id as a
        /// by-reference argument at index 1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// id is flagged true, so the server's value is read back from Arguments[1] while K1 stays
        /// at index 0. If the call throws, id keeps the value the caller passed.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Opens by the key K1. The expected type is passed as typeof(Prio), and the unwrapped
        /// value is cast to Prio; a null result passes that cast as null.
        /// </summary>
        public static Prio IDKEYOpen(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Prio));
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((Prio)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Adds concurrency at index 1, after K1.
        /// </summary>
        public static Prio IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Prio));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((Prio)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// sc is the third argument, index 2, after K1 and concurrency. It is added with the
        /// connection and the by-reference flag, then read back as a CacheStatusArgument once the
        /// call returns.
        /// </summary>
        public static Prio IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Prio));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
                    return ((Prio)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// String-to-string conversion for the Mandant property, mirrored by
        /// MandantLogicalToDisplay further down.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Looks up the single-key index by K1; the overload below also returns id by reference at
        /// index 1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Same status-returning pattern as BezeichnungIsValid, with the result returned unchecked.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Unlike the other display-to-logical wrappers, this one returns long?, matching the type
        /// of the Nummer property; the input is still a string.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Takes the value as a string even though Nummer itself is long?.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Takes long? and returns a string, the reverse of the types in NummerDisplayToLogical.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Two-part key: K1 at index 0 and K2 at index 1, both long?. A call with them swapped
        /// still compiles, because both have the same type.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// concurrency follows the two keys, at index 2.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Existence check on the same two-part key, with a bool? result.
        /// </summary>
        public static System.Nullable<bool> NummerMandantIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// With two keys ahead of it, id sits at index 2, which is where it is read back.
        /// </summary>
        public static System.Nullable<bool> NummerMandantIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mtdSig);
                    id = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Opens by the two-part key and casts the result to Prio, as IDKEYOpen does for the single
        /// key.
        /// </summary>
        public static Prio NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Prio));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdSig);
                    return ((Prio)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        public static Prio NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Prio));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdSig);
                    return ((Prio)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// sc comes fourth here, at index 3, after K1, K2 and concurrency; in IDKEYOpen the single
        /// key puts it at index 2.
        /// </summary>
        public static Prio NummerMandantIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Prio));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdSig);
                    sc = ((CacheStatusArgument)(mtdSig.Arguments[3])).Value;
                    return ((Prio)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Same binary-result pattern as BezeichnungGetObject, applied to the relationship
        /// property.
        /// </summary>
        public virtual byte[] PendenzPrioritaetGetObject() {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("PendenzPrioritaetGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        public virtual byte[] PendenzPrioritaetGetObject(System.Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 3);
                    mtdSig.Add(force, false);
                    this.RunMethodS("PendenzPrioritaetGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-returning counterpart of PendenzPrioritaetGetObject; the next overload adds
        /// force.
        /// </summary>
        public virtual string PendenzPrioritaetGetObjectId() {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("PendenzPrioritaetGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        public virtual string PendenzPrioritaetGetObjectId(System.Nullable<long> force) {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, 4);
                    mtdSig.Add(force, false);
                    this.RunMethodS("PendenzPrioritaetGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// The string parameter named value is the only argument, and the resulting status is
        /// returned unchecked.
        /// </summary>
        public static CacheStatus PendenzPrioritaetIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzPrioritaetIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Instance counterpart of GetBezeichnung. It sends MandOid, Lang and Value in that order,
        /// uses the same return-type setting as the %ComposeOid wrapper and reads nothing back. A
        /// server outcome that does not throw is therefore not reported to the caller.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, -1);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    mtdSig.Add(Value, false);
                    this.RunMethodS("SetBezeichnung", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Builds but does not run a command for the Extent query; it takes no lock and makes no
        /// server call. The cast to CacheADOConnection throws InvalidCastException if conn is not
        /// of that type. Executing the returned command is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.Prio_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        /// <summary>
        /// The Open overloads pass a binary id straight to OpenProxyObj instead of building a
        /// signature, so there is nothing to clear. PostProcessing still runs in the finally block
        /// before the lock is released. This overload adds concurrency and reports the outcome
        /// through status.
        /// </summary>
        public static Prio Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The cast to Prio follows the typeof(Prio) argument; a null result passes the
                // cast as null.
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Prio), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Without concurrency; status is still returned through the out parameter.
        /// </summary>
        public static Prio Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, typeof(Prio), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// No status parameter here, so only the returned value or an exception reaches the caller.
        /// </summary>
        public static Prio Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, typeof(Prio))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds timeout after concurrency. Both are plain ints, so the compiler will not catch them
        /// swapped at the call site.
        /// </summary>
        public static Prio Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Prio), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open overloads one for one, but take the id as a string
        /// instead of a byte array.
        /// </summary>
        public static Prio OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Prio), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static Prio OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, typeof(Prio), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static Prio OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, typeof(Prio))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static Prio OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Prio)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Prio), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// ExistsId, DeleteId and KillExtent delegate to the CachePersistent helpers with
        /// ServerClassName. Unlike the other static calls in this class, they take no lock here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName without checking for it first, so calling it twice on one list
        /// adds the name twice; a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding a CachePersistent
        /// reference can add this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName. It hands Validate the
        /// class checksum, the property list, both checksum tables and the full property list, so
        /// any change to the tables in the static constructor is checked here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {  }
        }
        /// <summary>
        /// Instance route to the static validation, built the same way as the meta-info list
        /// wrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Lazy accessor. The first call copies the four descriptors of PropertyInfoColn into a new
        /// list and caches it, and every later call returns that same list. Because it is a new
        /// list, adding to it leaves PropertyInfoColn unchanged, though the descriptor objects
        /// themselves are shared between the two lists.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant used for registration, class-method calls and the open
        /// methods.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
