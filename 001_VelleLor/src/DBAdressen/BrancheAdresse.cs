/*
 * Gives .NET code a proxy for the server-side persistent class DBAdressen.BrancheAdresse, whose
 * two object-valued properties Adresse and Branche are read and written on the server through this
 * proxy rather than stored in it. Every accessor and method follows one sequence: lock the
 * connection with Monitor, take a method signature from the connection, declare the return type,
 * add arguments in server order, run the server method, copy back any by-reference values by
 * argument index, then clear the signature and call PostProcessing before releasing the lock.
 * Static members take an explicit CacheConnection and address the class as a whole. Instance
 * members use the inherited Connection of an object that has been initialized or opened. The
 * static tables filled once in the type initializer are read only by ValidateRuntimeMetaInfo,
 * which hands them to the server's runtime class definition for checking.
 */
namespace DBAdressen {
    using global::System;
    using global::InterSystems.Data.CacheClient;
    using global::InterSystems.Data.CacheTypes;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    /// <summary>
    /// Derives from CachePersistent. Connection, Init, AssertIsConnected, RunMethodS, GetPropertyS,
    /// SetPropertyS and the ...Internal helpers used below are not declared here, so they come from
    /// that base chain.
    /// </summary>
    public class BrancheAdresse : CachePersistent {
        
        /// <summary>
        /// Server class name this proxy is bound to. It is passed to every class-method call, every
        /// open call, the type registration and validation, so all of them address the same server
        /// class. The new modifier hides the base constant of the same name.
        /// </summary>
        public new const string ServerClassName = "DBAdressen.BrancheAdresse";
        
        /// <summary>
        /// Class checksum handed unchanged to GenRuntimeClassDef.Validate together with the tables
        /// below. Its value is not computed or interpreted anywhere in this class.
        /// </summary>
        public new const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps server method names to checksums for validation. The initial capacity of 24 equals
        /// the 24 entries added in the static constructor. Dictionary.Add throws on a duplicate
        /// key, so adding a name twice would fail the type initializer and leave the whole type
        /// unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(24);
        
        /// <summary>
        /// Query-name table with a single entry, Extent, which matches the server query called by
        /// the Extent method below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// Descriptors of the two declared properties, Adresse and Branche, in the order the static
        /// constructor adds them. GetAllPropertiesInfoColn copies this list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
        
        /// <summary>
        /// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
        /// runs, and that method builds it on demand.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the type is first used. It registers ServerClassName against this .NET
        /// type through CacheConnection.AddClientTypeDescr, then fills the property, method and
        /// query tables that ValidateRuntimeMetaInfo later passes on.
        /// </summary>
        static BrancheAdresse() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.BrancheAdresse));
            // Each PropertyInfo gets a property name, two zero arguments and a checksum. The list
            // order given here is the order Validate receives.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo("Branche", 0, 0, 51450L));
            // Keys are added in ordinal alphabetical order, with the percent-prefixed system
            // methods first. The numbers are passed to Validate as they stand, and several names
            // share the same number.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseBrancheIndexExists", 30961);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndexExists", 29732);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("BrancheGetObject", 44394);
            CheckSumMethodDict.Add("BrancheGetObjectId", 4555);
            CheckSumMethodDict.Add("BrancheIndexExists", 34466);
            CheckSumMethodDict.Add("BrancheIsValid", 30030);
            CheckSumMethodDict.Add("BrancheSetObject", 15000);
            CheckSumMethodDict.Add("BrancheSetObjectId", 27957);
            CheckSumMethodDict.Add("GetAdrInBranche", 63040);
            CheckSumMethodDict.Add("GetArtikelByAdresse", 6441);
            CheckSumMethodDict.Add("HasBrancheAdresse", 63040);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 14199);
            CheckSumMethodDict.Add("IsAdrInBranche", 63040);
            // The single query entry. Its key matches the BrancheAdresse_Extent procedure named in
            // the Extent command text.
            CheckSumQueryDict.Add("Extent", 17133);
        }
        
        /// <summary>
        /// Creates a proxy without calling Init, so it has no connection or server object yet.
        /// Every instance member below calls AssertIsConnected before it touches the server.
        /// </summary>
        public BrancheAdresse() {
        }
        
        /// <summary>
        /// Calls Init with ServerClassName and forwards args unchanged. Reference-typed properties
        /// and methods then operate on whatever server object Init sets up.
        /// </summary>
        public BrancheAdresse(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the previous constructor but calls Init without any extra arguments.
        /// </summary>
        public BrancheAdresse(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Nothing is cached in this class. Each get runs GetPropertyS and each set runs
        /// SetPropertyS, so every access is a server call made under the connection lock.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse {
            get {
                try {
                    // Locks on the connection so that only one call at a time fills and runs a
                    // signature taken from it. The outer finally releases the lock even when
                    // AssertIsConnected or the server call throws.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Instance members record Assembly.GetExecutingAssembly, while static members
                    // use typeof(BrancheAdresse).Assembly. Both set GeneratedAssembly before every
                    // call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _param_ = Connection.GetMtdSignature();
                    try {
                        // Declaring Adresse as the return type is what allows the result to be
                        // read as a CacheObjReturnValue. If the returned object is not an Adresse
                        // proxy, the cast below throws InvalidCastException.
                        _param_.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Adresse", _param_);
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(_param_.ReturnValue)).Value));
                    }
                    finally {
                        // Clearing the signature and calling PostProcessing sit in the inner
                        // finally. They therefore run on success and on exceptions alike, and both
                        // still happen while the lock is held.
                        _param_.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _param_ = Connection.GetMtdSignature();
                    try {
                        // The new value is cast to ICacheObject and added as the only argument, as
                        // an input rather than a by-reference value. No return type is declared,
                        // because the setter reads nothing back.
                        _param_.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("Adresse", _param_);
                    }
                    finally {
                        _param_.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Same round-trip pattern as Adresse, for the Branche property typed as
        /// DBAdressen.SD.Branche. The returned value is cast to that type.
        /// </summary>
        public virtual DBAdressen.SD.Branche Branche {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _param_ = Connection.GetMtdSignature();
                    try {
                        _param_.SetReturnType(Connection, typeof(DBAdressen.SD.Branche));
                        GetPropertyS("Branche", _param_);
                        return ((DBAdressen.SD.Branche)(((CacheObjReturnValue)(_param_.ReturnValue)).Value));
                    }
                    finally {
                        _param_.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the new Branche value as the only input argument to SetPropertyS("Branche"),
            // under the same lock and cleanup as the getter.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _param_ = Connection.GetMtdSignature();
                    try {
                        _param_.Add(((ICacheObject)(value)), Connection, null, false);
                        SetPropertyS("Branche", _param_);
                    }
                    finally {
                        _param_.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. The return type
        /// is declared void, so the caller receives nothing back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tVoid);
                    _param_.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _param_);
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with concurrency as an input and two counts sent by reference. After
        /// the call, both ref strings are overwritten with whatever the server left in those
        /// argument slots, and the server's CacheStatus is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(concurrency, false);
                    _param_.Add(deletecount, true);
                    _param_.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _param_);
                    // Argument slots follow the order of the Add calls: concurrency is slot 0,
                    // deletecount is slot 1 and instancecount is slot 2. Inserting an argument
                    // before them would shift these indexes.
                    deletecount = ((CacheStringArgument)(_param_.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_param_.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the previous overload, with pInitializeExtent appended as slot 3. Because it is
        /// added after the by-reference arguments, the counts are still read back from slots 1 and
        /// 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(concurrency, false);
                    _param_.Add(deletecount, true);
                    _param_.Add(instancecount, true);
                    _param_.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _param_);
                    deletecount = ((CacheStringArgument)(_param_.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_param_.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes isclass to the server class method %IsA. The integer result, declared as tInt, is
        /// returned as a nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tInt);
                    _param_.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _param_);
                    return ((CacheIntReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below append pStartId, then pEndId,
        /// then lockExtent, always in that order, so each value reaches the same server parameter
        /// position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId as the first and only argument to %SaveIndices and returns the status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId and then pEndId, in that order, and returns the status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(pStartId, false);
                    _param_.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends lockExtent as the third argument after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(pStartId, false);
                    _param_.Add(pEndId, false);
                    _param_.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs AdresseBrancheIndexExists with two key objects. Both are added as object arguments
        /// declared as DBAdressen.SD.Branche. The server's boolean comes back as a nullable bool.
        /// </summary>
        public static Nullable<bool> AdresseBrancheIndexExists(CacheConnection conn, DBAdressen.SD.Branche K1, DBAdressen.SD.Branche K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Branche), false);
                    _param_.Add(((ICacheObject)(K2)), conn, typeof(DBAdressen.SD.Branche), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBrancheIndexExists", _param_);
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same call with id added by reference after the two keys, in slot 2. Afterwards id holds
        /// whatever the server left in that slot, whatever the boolean result.
        /// </summary>
        public static Nullable<bool> AdresseBrancheIndexExists(CacheConnection conn, DBAdressen.SD.Branche K1, DBAdressen.SD.Branche K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Branche), false);
                    _param_.Add(((ICacheObject)(K2)), conn, typeof(DBAdressen.SD.Branche), false);
                    // The true flag marks id as by-reference, which is why its value can be read
                    // back from Arguments after the call.
                    _param_.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseBrancheIndexExists", _param_);
                    // Index 2 because K1 and K2 occupy slots 0 and 1.
                    id = ((CacheStringArgument)(_param_.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the instance method AdresseGetObject on this object's server side. The result is
        /// declared tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] AdresseGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AdresseGetObject", _param_);
                    return ((CacheBinaryReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force added as the only argument. force is passed to Add even when it
        /// is null.
        /// </summary>
        public virtual byte[] AdresseGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tBinary);
                    _param_.Add(force, false);
                    RunMethodS("AdresseGetObject", _param_);
                    return ((CacheBinaryReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs AdresseGetObjectId on the server and returns the result, declared as tString, as a
        /// string.
        /// </summary>
        public virtual string AdresseGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AdresseGetObjectId", _param_);
                    return ((CacheStringReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force sent as the single input argument.
        /// </summary>
        public virtual string AdresseGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tString);
                    _param_.Add(force, false);
                    RunMethodS("AdresseGetObjectId", _param_);
                    return ((CacheStringReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static check through AdresseIndexExists, with K1 sent as an object argument declared as
        /// DBAdressen.Adresse. Returns the server's nullable boolean.
        /// </summary>
        public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _param_);
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference after K1.
        /// </summary>
        public static Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.Adresse), false);
                    _param_.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _param_);
                    // Index 1 because K1 is slot 0. id is overwritten with the server's value
                    // whatever the boolean result.
                    id = ((CacheStringArgument)(_param_.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends value as a plain string to AdresseIsValid and returns the CacheStatus the server
        /// produces.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array input to the instance method AdresseSetObject. The result
        /// is returned as a CacheStatus rather than turned into an exception here.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tStatus);
                    _param_.Add(newvalue, false);
                    RunMethodS("AdresseSetObject", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends newid as a string to AdresseSetObjectId and returns the resulting status.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tStatus);
                    _param_.Add(newid, false);
                    RunMethodS("AdresseSetObjectId", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Branche counterpart of AdresseGetObject. It uses the same binary return and the same
        /// instance-call pattern.
        /// </summary>
        public virtual byte[] BrancheGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BrancheGetObject", _param_);
                    return ((CacheBinaryReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force as the single input argument.
        /// </summary>
        public virtual byte[] BrancheGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tBinary);
                    _param_.Add(force, false);
                    RunMethodS("BrancheGetObject", _param_);
                    return ((CacheBinaryReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Branche counterpart of AdresseGetObjectId, returning a string.
        /// </summary>
        public virtual string BrancheGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BrancheGetObjectId", _param_);
                    return ((CacheStringReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force added before the call.
        /// </summary>
        public virtual string BrancheGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tString);
                    _param_.Add(force, false);
                    RunMethodS("BrancheGetObjectId", _param_);
                    return ((CacheStringReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static BrancheIndexExists check with K1 sent as an object argument declared as
        /// DBAdressen.SD.Branche.
        /// </summary>
        public static Nullable<bool> BrancheIndexExists(CacheConnection conn, DBAdressen.SD.Branche K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Branche), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BrancheIndexExists", _param_);
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference after K1 and reads it back from slot 1 after the call.
        /// </summary>
        public static Nullable<bool> BrancheIndexExists(CacheConnection conn, DBAdressen.SD.Branche K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(((ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Branche), false);
                    _param_.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BrancheIndexExists", _param_);
                    id = ((CacheStringArgument)(_param_.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends value as a string to BrancheIsValid and returns the server's status.
        /// </summary>
        public static CacheStatus BrancheIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BrancheIsValid", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array to BrancheSetObject and returns the status.
        /// </summary>
        public virtual CacheStatus BrancheSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tStatus);
                    _param_.Add(newvalue, false);
                    RunMethodS("BrancheSetObject", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends newid to BrancheSetObjectId and returns the status.
        /// </summary>
        public virtual CacheStatus BrancheSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _param_ = Connection.GetMtdSignature();
                try {
                    _param_.SetReturnType(Connection, ClientTypeId.tStatus);
                    _param_.Add(newid, false);
                    RunMethodS("BrancheSetObjectId", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends Adresse and then Branchen as plain strings, not as proxy objects, to
        /// GetAdrInBranche. The server's boolean is returned as a nullable bool.
        /// </summary>
        public static Nullable<bool> GetAdrInBranche(CacheConnection conn, string Adresse, string Branchen) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(Adresse, false);
                    _param_.Add(Branchen, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdrInBranche", _param_);
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends Adresse as a string to GetArtikelByAdresse and returns the server's string result
        /// unchanged.
        /// </summary>
        public static string GetArtikelByAdresse(CacheConnection conn, string Adresse) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tString);
                    _param_.Add(Adresse, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikelByAdresse", _param_);
                    return ((CacheStringReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the two strings in the given order to HasBrancheAdresse and returns the nullable
        /// boolean. Swapping the arguments would swap their roles on the server.
        /// </summary>
        public static Nullable<bool> HasBrancheAdresse(CacheConnection conn, string AdresseOid, string BrancheOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(AdresseOid, false);
                    _param_.Add(BrancheOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HasBrancheAdresse", _param_);
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 as a string to IDKEYDelete and returns the status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above with concurrency appended as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tStatus);
                    _param_.Add(K1, false);
                    _param_.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _param_);
                    return ((CacheStatusReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 to IDKEYExists and returns the server's nullable boolean.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _param_);
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference after K1. id is read back from slot 1.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(K1, false);
                    _param_.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _param_);
                    id = ((CacheStringArgument)(_param_.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IDKEYOpen with K1 and a return type of this proxy class, then casts the
        /// CacheObjReturnValue to BrancheAdresse.
        /// </summary>
        public static DBAdressen.BrancheAdresse IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, typeof(DBAdressen.BrancheAdresse));
                    _param_.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _param_);
                    return ((DBAdressen.BrancheAdresse)(((CacheObjReturnValue)(_param_.ReturnValue)).Value));
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above with concurrency appended after K1.
        /// </summary>
        public static DBAdressen.BrancheAdresse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, typeof(DBAdressen.BrancheAdresse));
                    _param_.Add(K1, false);
                    _param_.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _param_);
                    return ((DBAdressen.BrancheAdresse)(((CacheObjReturnValue)(_param_.ReturnValue)).Value));
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The status is sent by reference as slot 2, after K1 and concurrency, and is written back
        /// into sc after the call.
        /// </summary>
        public static DBAdressen.BrancheAdresse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, typeof(DBAdressen.BrancheAdresse));
                    _param_.Add(K1, false);
                    _param_.Add(concurrency, false);
                    // Uses the connection-aware Add overload for the CacheStatus argument, with
                    // true marking it as by-reference.
                    _param_.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _param_);
                    // Read back as CacheStatusArgument, unlike the string slots elsewhere, which
                    // are read as CacheStringArgument.
                    sc = ((CacheStatusArgument)(_param_.Arguments[2])).Value;
                    return ((DBAdressen.BrancheAdresse)(((CacheObjReturnValue)(_param_.ReturnValue)).Value));
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the two strings in order to IsAdrInBranche and returns the nullable boolean.
        /// </summary>
        public static Nullable<bool> IsAdrInBranche(CacheConnection conn, string AdressOid, string BrancheOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                CacheMethodSignature _param_ = conn.GetMtdSignature();
                try {
                    _param_.SetReturnType(conn, ClientTypeId.tBool);
                    _param_.Add(AdressOid, false);
                    _param_.Add(BrancheOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsAdrInBranche", _param_);
                    return ((CacheBooleanReturnValue)(_param_.ReturnValue)).Value;
                }
                finally {
                    _param_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only builds a command for the BrancheAdresse_Extent call. Nothing runs here and no lock
        /// is taken, so the caller executes the returned CacheCommand.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The connection is explicitly cast to CacheADOConnection, which is the type
            // CacheCommand takes here.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen.BrancheAdresse_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Opens an existing object by a byte-array id through conn.OpenProxyObj, passing
        /// concurrency and receiving status through the out parameter.
        /// </summary>
        public static DBAdressen.BrancheAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.BrancheAdresse), out status)));
            }
            finally {
                // No signature is used in the open methods, so the finally only calls
                // PostProcessing and then releases the lock, in that order.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above without a concurrency argument.
        /// </summary>
        public static DBAdressen.BrancheAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.BrancheAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-array open without concurrency or a status out parameter.
        /// </summary>
        public static DBAdressen.BrancheAdresse Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.BrancheAdresse))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-array open that also passes a timeout after concurrency.
        /// </summary>
        public static DBAdressen.BrancheAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.BrancheAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id counterpart of Open, with concurrency and a status out parameter.
        /// </summary>
        public static DBAdressen.BrancheAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.BrancheAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with a status out parameter but no concurrency.
        /// </summary>
        public static DBAdressen.BrancheAdresse OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.BrancheAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static DBAdressen.BrancheAdresse OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.BrancheAdresse))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with both concurrency and timeout.
        /// </summary>
        public static DBAdressen.BrancheAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(DBAdressen.BrancheAdresse).Assembly;
                return ((DBAdressen.BrancheAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.BrancheAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the inherited ExistsIdInternal, passing ServerClassName so the lookup
        /// targets this class.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to KillExtentInternal for this server class.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to the list without checking for duplicates, so calling it twice
        /// adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-typed
        /// reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName. It then calls
        /// Validate with the class checksum, the declared properties, the method and query tables,
        /// and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The class constant and the static tables are read here and nowhere else in this
            // class.
            genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list after the first call, so entries added to PropertyInfoColn later
        /// are not seen. With the two properties here, both lists hold Adresse and Branche.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The null check is the only guard. The cached list is built on the first call.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // Copies PropertyInfoColn into a new list rather than sharing it, so the two lists are
            // separate objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns ServerClassName to base-class code that works through an instance.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
