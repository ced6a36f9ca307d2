/*
 * Exposes the server class %Dictionary.CompiledStorageProperty to .NET callers. Instance
 * properties and the parent helper methods act on one live server object, static methods run its
 * class methods by name, and Open, OpenId and Extent reach stored instances. Each property
 * accessor and wrapped server method uses the same sequence: lock the CacheConnection, set this
 * assembly on it, take a CacheMethodSignature, declare the return type, add arguments in server
 * order, run, and read back any by-reference arguments by index. It then clears the signature and
 * calls PostProcessing in finally blocks before unlocking. The static constructor registers the
 * type and fills the name and number tables that ValidateRuntimeMetaInfo hands to the server class
 * definition.
 */
namespace SysDictionary {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    /// <summary>
    /// Proxy for one server object of class ServerClassName. It holds no field values of its own:
    /// every property read or write makes a round trip over the connection inherited from
    /// CachePersistent.
    /// </summary>
    public class CompiledStorageProperty : CachePersistent {
        /// <summary>
        /// Server-side class name used in registration, in every RunClassMethodS call, in
        /// OpenProxyObj and in the ExistsId, DeleteId and KillExtent helpers. The Extent command
        /// text repeats this name literally, so renaming the class means changing both places.
        /// </summary>
        public const string ServerClassName = "%Dictionary.CompiledStorageProperty";
        /// <summary>
        /// Class-level number that only ValidateRuntimeMetaInfo reads, where it is passed to
        /// GenRuntimeClassDef.Validate together with the three tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each wrapped server method name to a number. It is filled once by the static
        /// constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Same role as CheckSumMethodDict, but for server queries; it holds the single entry
        /// "Extent", matching the Extent method near the end of the class.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;
        /// <summary>
        /// Describes each server property this class exposes. Its names must match the strings
        /// passed to GetPropertyS and SetPropertyS in the accessors below.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs. After that it caches a separate list
        /// built from PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of any member of this type, so the registration and
        /// tables are in place before any instance or static call reaches the server.
        /// </summary>
        static CompiledStorageProperty() {
            // The initial capacities 25, 1 and 7 equal the number of entries added below to each
            // collection, so none of them resizes during setup.
            CheckSumMethodDict = new Dictionary<string,int>(25);
            CheckSumQueryDict = new Dictionary<string,int>(1);
            PropertyInfoColn = new List<PropertyInfo>(7);
            // Registers ServerClassName with this .NET type on CacheConnection. This happens
            // before the tables are filled, because it is the first statement after the
            // collections are created.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorageProperty));
            // Each entry pairs a property name with three numbers that Validate later compares.
            // The seven names are the seven public properties of this class, and the numbers are
            // kept exactly as given.
            PropertyInfoColn.Add(new PropertyInfo("ChildExtentSize", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Selectivity", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("StreamLocation", 4, 0, 59197));
            // The lowercase name "parent" must match the property and the GetPropertyS and
            // SetPropertyS strings exactly, since these names are compared as strings.
            PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 60717));
            // Dictionary.Add throws ArgumentException on a duplicate key, so each method name may
            // appear only once. Values may repeat; for example, the five property IsValid entries
            // share one number.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            // The IsValid, DisplayToLogical, LogicalToDisplay and IDKEY entries name the same
            // server methods that the static wrappers below invoke by string.
            CheckSumMethodDict.Add("ChildExtentSizeIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 2626);
            CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
            CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
            CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("NameIsValid", 30030);
            CheckSumMethodDict.Add("SelectivityIsValid", 30030);
            CheckSumMethodDict.Add("StreamLocationIsValid", 30030);
            // The four parent entries correspond to the instance methods parentGetObject,
            // parentGetObjectId and parentSetObject/parentSetObjectId, plus the static
            // parentIsValid.
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            // Single query entry; Extent below builds a call to the server query with this name.
            CheckSumQueryDict.Add("Extent", 36597);
        }
        /// <summary>
        /// Calls no Init, so the object has no connection set up here. Every instance member begins
        /// with AssertIsConnected before touching the server.
        /// </summary>
        public CompiledStorageProperty() {
        }
        /// <summary>
        /// Passes ServerClassName and the caller's args to Init, which binds the proxy to conn. The
        /// params array can be empty, which makes the call look like the single-argument overload
        /// below but still routes through this overload.
        /// </summary>
        public CompiledStorageProperty(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the new proxy to conn through Init with only the server class name.
        /// </summary>
        public CompiledStorageProperty(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// Reads and writes the server property ChildExtentSize as a string; this class does no
        /// parsing or range checking, and the server-side ChildExtentSizeIsValid below is a
        /// separate call. The getter and setter each lock on their own, so reading the value and
        /// then writing a changed one is two separate round trips, and another thread on the same
        /// connection can act between them.
        /// </summary>
        public virtual string ChildExtentSize {
            get {
                try {
                    // The CacheConnection instance itself is the lock, so all calls through one
                    // connection, from any proxy or static method in this class, run one at a
                    // time. Monitor is reentrant, so a thread already holding it does not block
                    // itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked after the lock is taken, so the connection state cannot change
                    // between this check and the call below on another thread using the same
                    // monitor.
                    this.AssertIsConnected();
                    // Written inside the lock, so no other thread on this connection can replace
                    // the assembly value while this call is in progress.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature object collects the return type and arguments for exactly one
                    // server call. It is cleared in the inner finally block before the lock is
                    // released.
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // The return type set here and the return-value class cast below go
                        // together; here a string code pairs with CacheStringReturnValue. If the
                        // ReturnValue object were of another class, the cast would throw
                        // InvalidCastException.
                        Mtdsig.SetReturnType(this.Connection, 4);
                        // GetPropertyS sends the property name with the signature; the name string
                        // must match the PropertyInfoColn entry.
                        this.GetPropertyS("ChildExtentSize", Mtdsig);
                        // The value is taken from the signature before the finally block clears
                        // it, so the result is copied out first.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                    } finally {
                        // Runs on success and on exception alike, so a failed call does not leave
                        // its return type or arguments in the signature.
                        Mtdsig.Clear();
                        // Called inside the lock and after Clear, so the connection finishes the
                        // round trip before another thread can enter.
                        this.Connection.PostProcessing();
                    }
                } finally {
                    // The outer finally releases the monitor on every path, including exceptions
                    // thrown by the server call.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the new value as the only argument. The false flag marks it as not read back,
            // and that flag is used for every argument in this class that is not copied back
            // afterwards.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.Add(value, false);
                        // No return type is set here; the setter reads nothing back from the
                        // signature.
                        this.SetPropertyS("ChildExtentSize", Mtdsig);
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Server boolean property surfaced as Nullable&lt;bool&gt;. The getter returns the Value
        /// of CacheBooleanReturnValue as is, and the setter sends whatever value is given,
        /// including null.
        /// </summary>
        public virtual System.Nullable<bool> KeywordError {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // The boolean return code pairs with the CacheBooleanReturnValue cast two
                        // lines below, as the string code does in ChildExtentSize.
                        Mtdsig.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("KeywordError", Mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Mtdsig.ReturnValue)).Value;
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The same one-argument pattern as ChildExtentSize, but with a nullable boolean value.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.Add(value, false);
                        this.SetPropertyS("KeywordError", Mtdsig);
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Identical in shape to KeywordError. Only the property name string differs, and that
        /// string must match its PropertyInfoColn entry.
        /// </summary>
        public virtual System.Nullable<bool> KeywordModified {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("KeywordModified", Mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Mtdsig.ReturnValue)).Value;
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.Add(value, false);
                        this.SetPropertyS("KeywordModified", Mtdsig);
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property read and written through GetPropertyS and SetPropertyS with the name
        /// "Name". There is no local check; NameIsValid is the separate server-side check.
        /// </summary>
        public virtual string Name {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Name", Mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.Add(value, false);
                        this.SetPropertyS("Name", Mtdsig);
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Exposed as a string, like the other string-coded properties. Any numeric meaning is left
        /// to the server and SelectivityIsValid.
        /// </summary>
        public virtual string Selectivity {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Selectivity", Mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.Add(value, false);
                        this.SetPropertyS("Selectivity", Mtdsig);
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property with the same get/set round trip as Name; StreamLocationIsValid is its
        /// separate server-side check.
        /// </summary>
        public virtual string StreamLocation {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("StreamLocation", Mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        Mtdsig.Add(value, false);
                        this.SetPropertyS("StreamLocation", Mtdsig);
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Unlike the other properties, this one returns an object: a CompiledStorage proxy for the
        /// object referenced by this one's parent property.
        /// </summary>
        public virtual CompiledStorage parent {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // Passing typeof(CompiledStorage) instead of a numeric code asks for an
                        // object result of that proxy type, which the CacheObjReturnValue cast
                        // below unwraps.
                        Mtdsig.SetReturnType(this.Connection, typeof(CompiledStorage));
                        this.GetPropertyS("parent", Mtdsig);
                        // Two casts: first to CacheObjReturnValue to reach Value, then to
                        // CompiledStorage. Either throws InvalidCastException if the object is of
                        // another class.
                        return ((CompiledStorage)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(Mtdsig.ReturnValue)).Value));
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // Object arguments use the Add overload that also takes the connection;
                        // the extra null and the false flag are passed as given.
                        Mtdsig.Add(value, Connection, null, false);
                        this.SetPropertyS("parent", Mtdsig);
                    } finally {
                        Mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Runs server class method %BuildIndices with no arguments. Like every static method here,
        /// it takes the connection as a parameter and does not call AssertIsConnected.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    // Status return code; the result is unwrapped from CacheStatusReturnValue and
                    // handed to the caller, who must inspect it, since this method does not throw
                    // on a failed status.
                    Mtdsig.SetReturnType(conn, 5);
                    // RunClassMethodS invokes the method by name on the server class, not on an
                    // object, so no proxy instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The overloads of SysBuildIndices differ only in how many leading arguments they add.
        /// Omitted trailing arguments are never added to the signature, so the server sees fewer
        /// arguments rather than nulls.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    // idxlist uses the Add overload that takes the connection, like the other
                    // non-primitive arguments in this class.
                    Mtdsig.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds idxlist at position 0 and autoPurge at position 1. A null autoPurge is still added,
        /// unlike calling the shorter overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(idxlist, conn, false);
                    Mtdsig.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Four-argument form: idxlist, autoPurge and lockExtent are added in that order, which
        /// must match the server method's parameter order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(idxlist, conn, false);
                    Mtdsig.Add(autoPurge, false);
                    Mtdsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %ComposeOid with one id and returns nothing to the caller; the signature's return
        /// value is never read.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, -1);
                    Mtdsig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Mtdsig);
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %DeleteExtent and copies two by-reference results back into the caller's strings.
        /// The returned status must be checked by the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    // Argument positions follow Add order: concurrency is at index 0, deletecount
                    // at 1 and instancecount at 2.
                    Mtdsig.Add(concurrency, false);
                    // The true flag marks an argument whose server-side value is copied back after
                    // the call. Here the caller's current deletecount is also sent in.
                    Mtdsig.Add(deletecount, true);
                    Mtdsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtdsig);
                    // Read back by position. deletecount was the second Add, so it is
                    // Arguments[1]; instancecount was the third, so it is Arguments[2]. Reordering
                    // the Add calls above would mix them up.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtdsig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtdsig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the four-argument form, plus pInitializeExtent added last at index 3, so the
        /// read-back indices 1 and 2 stay unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(concurrency, false);
                    Mtdsig.Add(deletecount, true);
                    Mtdsig.Add(instancecount, true);
                    Mtdsig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Mtdsig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtdsig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtdsig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %IsA with one class name and returns the integer result as Nullable&lt;long&gt;
        /// from CacheIntReturnValue, with no conversion to bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 1);
                    Mtdsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %LockId with only an id. The status result reports success or failure, and a lock
        /// taken here is released only by a matching SysUnlockId call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds shared as a second argument; leaving it null still sends it, whereas the
        /// one-argument overload sends nothing.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(id, false);
                    Mtdsig.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %SaveIndices with no arguments; each longer overload appends pStartId, pEndId and
        /// lockExtent in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only a start id; the server decides the range end when pEndId is not sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Start and end ids are added in that order, at positions 0 and 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(pStartId, false);
                    Mtdsig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Full form of %SaveIndices, with lockExtent added at position 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(pStartId, false);
                    Mtdsig.Add(pEndId, false);
                    Mtdsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %UnlockId with only an id and returns the server status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// shared is sent as position 1. It should match the mode used in the SysLockId call being
        /// undone.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(id, false);
                    Mtdsig.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds immediate at position 2 after id and shared.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(id, false);
                    Mtdsig.Add(shared, false);
                    Mtdsig.Add(immediate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server to check value for ChildExtentSize and returns the status. Nothing is
        /// set on any object; this is a static check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ChildExtentSizeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ChildExtentSizeIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The IDKEY methods address an object by two key parts, K1 then K2, added at positions 0
        /// and 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(K1, false);
                    Mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency at position 2 after the two key parts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(K1, false);
                    Mtdsig.Add(K2, false);
                    Mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's boolean answer for the key pair K1, K2 as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 9);
                    Mtdsig.Add(K1, false);
                    Mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Also reads back an id: K1 is at index 0, K2 at 1 and id at 2, so Arguments[2] holds the
        /// value the server wrote into id.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 9);
                    Mtdsig.Add(K1, false);
                    Mtdsig.Add(K2, false);
                    // id is both sent and read back, because of the true flag, so whatever the
                    // caller passes in is visible to the server.
                    Mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Mtdsig);
                    // The copy happens before the return line and before Clear in the finally
                    // block; after Clear the argument would no longer be read from the signature.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)Mtdsig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens the object identified by K1 and K2 and returns it as a CompiledStorageProperty
        /// proxy, cast from CacheObjReturnValue like the parent getter.
        /// </summary>
        public static CompiledStorageProperty IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, typeof(CompiledStorageProperty));
                    Mtdsig.Add(K1, false);
                    Mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Mtdsig);
                    return ((CompiledStorageProperty)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(Mtdsig.ReturnValue)).Value));
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency at position 2; the object result is unwrapped the same way as in the
        /// two-key form.
        /// </summary>
        public static CompiledStorageProperty IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, typeof(CompiledStorageProperty));
                    Mtdsig.Add(K1, false);
                    Mtdsig.Add(K2, false);
                    Mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Mtdsig);
                    return ((CompiledStorageProperty)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(Mtdsig.ReturnValue)).Value));
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Also returns a status through sc: K1 is at 0, K2 at 1, concurrency at 2 and sc at 3, so
        /// the status is read from Arguments[3] as a CacheStatusArgument.
        /// </summary>
        public static CompiledStorageProperty IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, typeof(CompiledStorageProperty));
                    Mtdsig.Add(K1, false);
                    Mtdsig.Add(K2, false);
                    Mtdsig.Add(concurrency, false);
                    // A status argument uses the connection-taking Add overload with the true
                    // flag, so it is sent in and copied back out.
                    Mtdsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Mtdsig);
                    // The status is copied into sc before the proxy is returned, so the caller can
                    // inspect sc whatever the returned object turns out to be.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)Mtdsig.Arguments[3]).Value;
                    return ((CompiledStorageProperty)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(Mtdsig.ReturnValue)).Value));
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a display string and returns the server's logical boolean for KeywordError as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> KeywordErrorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 9);
                    Mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs KeywordErrorIsValid without adding any argument, so the server method gets no value
        /// to check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a string to KeywordErrorIsValid and returns the status. The argument type here is
        /// string, while the property itself is Nullable&lt;bool&gt;.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The reverse of KeywordErrorDisplayToLogical: it sends a Nullable&lt;bool&gt; and returns
        /// the server's display string.
        /// </summary>
        public static string KeywordErrorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 4);
                    Mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as KeywordErrorDisplayToLogical, but calls the KeywordModified method on the
        /// server.
        /// </summary>
        public static System.Nullable<bool> KeywordModifiedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 9);
                    Mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// No-argument form of KeywordModifiedIsValid, mirroring KeywordErrorIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one string to KeywordModifiedIsValid and returns the server status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a Nullable&lt;bool&gt; and returns the display string for KeywordModified.
        /// </summary>
        public static string KeywordModifiedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 4);
                    Mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check of a candidate Name value; it returns the status without changing any
        /// object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check of a candidate Selectivity string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SelectivityIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SelectivityIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check of a candidate StreamLocation string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus StreamLocationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StreamLocationIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method run on this object with RunMethodS, not a class method. It returns the
        /// parent reference as bytes from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] parentGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                try {
                    // The binary return code pairs with the CacheBinaryReturnValue cast below.
                    Mtdsig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("parentGetObject", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same as the no-argument form, but also sends force at position 0.
        /// </summary>
        public virtual byte[] parentGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(this.Connection, 3);
                    Mtdsig.Add(force, false);
                    this.RunMethodS("parentGetObject", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the parent reference as a string id instead of bytes; pair it with
        /// parentSetObjectId to write the same kind of value back.
        /// </summary>
        public virtual string parentGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("parentGetObjectId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// The force argument is added at position 0 before the call; the string result is
        /// unwrapped the same way.
        /// </summary>
        public virtual string parentGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(this.Connection, 4);
                    Mtdsig.Add(force, false);
                    this.RunMethodS("parentGetObjectId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static server-side check of a candidate parent value given as a string; it runs without
        /// a proxy instance.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = conn.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(conn, 5);
                    Mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the parent reference on this object from a byte array and returns the server
        /// status. The property setter for parent takes a CompiledStorage proxy instead.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(this.Connection, 5);
                    Mtdsig.Add(newvalue, false);
                    this.RunMethodS("parentSetObject", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id counterpart of parentSetObject. The returned status must be checked, because a
        /// failure does not throw here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature Mtdsig = this.Connection.GetMtdSignature();
                try {
                    Mtdsig.SetReturnType(this.Connection, 5);
                    Mtdsig.Add(newid, false);
                    this.RunMethodS("parentSetObjectId", Mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(Mtdsig.ReturnValue)).Value;
                } finally {
                    Mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Only builds a CacheCommand for the server's Extent query; it does not execute it, take
        /// the connection lock or call PostProcessing. Executing and disposing the command is left
        /// to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not that type.
            // The query name in the call text must stay in step with ServerClassName and the
            // "Extent" entry in CheckSumQueryDict.
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledStorageProperty_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        /// <summary>
        /// Opens a stored object by its byte-array identifier. This path uses OpenProxyObj
        /// directly, with no method signature, so there is no Clear step, only PostProcessing.
        /// </summary>
        public static CompiledStorageProperty Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj is told the target .NET type, and its result is cast to
                // CompiledStorageProperty, which would throw InvalidCastException if another type
                // came back.
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageProperty), out status)));
            } finally {
                // PostProcessing runs in the same finally block as Monitor.Exit and before it, so
                // it runs even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The same as the concurrency overload, without a concurrency value; status is returned
        /// through the out parameter.
        /// </summary>
        public static CompiledStorageProperty Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageProperty), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has no status output, so the only result is the returned object.
        /// </summary>
        public static CompiledStorageProperty Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageProperty))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints, passed on without checks.
        /// </summary>
        public static CompiledStorageProperty Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageProperty), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterpart of Open: it uses the OpenProxyObj overload that takes a string id,
        /// with concurrency and an out status.
        /// </summary>
        public static CompiledStorageProperty OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageProperty), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string id with only the status output.
        /// </summary>
        public static CompiledStorageProperty OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageProperty), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string id with no status output.
        /// </summary>
        public static CompiledStorageProperty OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageProperty))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string id with concurrency and timeout passed through unchanged.
        /// </summary>
        public static CompiledStorageProperty OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledStorageProperty)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageProperty), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The new modifier hides the inherited static, so a call made through this class passes
        /// ServerClassName to ExistsIdInternal instead of another class's name.
        /// </summary>
        public new static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by id through the base helper, with this class's server name. The returned
        /// status is the only sign of failure.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates KillExtent to the base helper with ServerClassName; the result is handed back
        /// as a status.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName with no check for duplicates, so calling it twice with the same
        /// list adds the name twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance entry point that reaches the static method above, so code holding only a
        /// base-class reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class definition and passes it this class's number, all
        /// three tables and the full property list. The method returns after Validate whatever
        /// Validate answers.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The static constructor has already filled the tables by now, because this is a
            // static member of the same type.
            GenRuntimeClassDef Def = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called as an argument, so the cached list is created on
            // the first validation if it does not exist yet.
            if (Def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
        }
        /// <summary>
        /// Instance forwarder to the static ValidateRuntimeMetaInfo, so validation can be started
        /// from a base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined property list on the first call and caches it. Here it holds the
        /// same seven entries as PropertyInfoColn, but in a separate List.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Later calls return the cached list itself, so changes a caller makes to it affect
            // every later caller.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies the entry references, so adding or removing entries
            // in one list does not change the other, while the PropertyInfo objects are shared.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Instance view of the static ServerClassName, for code that has only a base-class
        /// reference.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Always returns true for this type, with no other effect in this override.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
