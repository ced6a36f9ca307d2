/*
 * Client-side proxy for a persisted server object of class VelleLor.PreisStaffel, with three
 * decimal properties and one object reference, plus static wrappers for the server class's
 * methods, an extent query and open, exists and delete helpers. Nearly every accessor and method
 * has the same shape: lock the connection with Monitor, get a method signature from it, set a
 * return type code, add arguments in order, run the server property or method, cast the return
 * value, then clear the signature, call PostProcessing and release the lock in finally blocks.
 * Instance members work through base.Connection and call AssertIsConnected first, while static
 * members take the connection as a parameter. The static constructor registers the type with
 * CacheConnection and fills the checksum tables and property list, which ValidateRuntimeMetaInfo
 * later passes to the server's runtime class definition.
 */
namespace VelleLor {
    /// This class provides a client representation for a persistent object. 
    public class PreisStaffel : InterSystems.Data.CacheTypes.CachePersistent {

        /// Name of the class in the Cache server.
        public const string ServerClassName = "VelleLor.PreisStaffel";
        /// Checksum value associated with the class at the time it was generated.
        public const long ClassCheckSum = 20841L;
        /// A Dictionary object that holds the checksum values of all the methods defined in this class
        /// at the time the wrapper was generated.
        private new static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(26);
        /// A Dictionary object that holds the checksum values of all the queries defined in this class
        /// at the time the wrapper was generated.
        private new static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// A List object that holds InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
        /// for each property object in this class that was defined on the Cache server at the time
        /// the wrapper was generated.
        private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then fills it with a copy of
        /// PropertyInfoColn. Unlike the three tables above it, this field has no new modifier, so
        /// it hides no base member.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before any static member is used or any instance is created, so the
        /// registration and all four tables are complete before any wrapper or validation call
        /// runs. The initial capacities (26 methods, 1 query, 4 properties) equal the number of Add
        /// calls below. Dictionary.Add throws on a repeated key, so a second entry under an
        /// existing method name would make this constructor fail and leave the type unusable, with
        /// a TypeInitializationException on every later use.
        /// </summary>
        static PreisStaffel() {
            // The initializer for this class is executed when the class is loaded (at runtime).
            // This will provide the server name of this generated class to the CacheConnection, to the
            // ClientTypeDescDictionary, so the CacheConnection.AddType() will know which CacheClientType to create when
            // a Cache server object is marshalled over to the client. This will allow the wrapper class to
            // intercept this object and return an instance of the wrapper class to the client instead.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisStaffel));
            // Each entry holds a server property name, two numeric codes and a checksum. The three
            // decimal properties share identical arguments, and the object reference SpezPreis has
            // different ones. GetAllPropertiesInfoColn copies the entries in this order.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rabatt", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SpezPreis", 0, 0, 62846L));

            // Keys are the server method names exactly as passed to RunClassMethodS and RunMethodS
            // further down, including the percent prefix on the system methods. Some pairs share a
            // value, for example GetIdByMenge and GetIdByMengeExakt, and each IsValid entry has
            // the same value as the other IsValid entries.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("GetIdByMenge", 23982);
            CheckSumMethodDict.Add("GetIdByMengeExakt", 23982);
            CheckSumMethodDict.Add("GetPreisByMenge", 32497);
            CheckSumMethodDict.Add("GetRabattByMenge", 32497);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 18863);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PreisMengenIdxExists", 21292);
            CheckSumMethodDict.Add("RabattDisplayToLogical", 34006);
            CheckSumMethodDict.Add("RabattIsValid", 4756);
            CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("SpezPreisGetObject", 44394);
            CheckSumMethodDict.Add("SpezPreisGetObjectId", 4555);
            CheckSumMethodDict.Add("SpezPreisIsValid", 30030);
            CheckSumMethodDict.Add("SpezPreisSetObject", 15000);
            CheckSumMethodDict.Add("SpezPreisSetObjectId", 27957);

            // Only one query is recorded, matching the single query wrapper, Extent, near the end
            // of the class.
            CheckSumQueryDict.Add("Extent", 13544);
        }

        /// <summary>
        /// Unlike the two constructors below, this one never calls Init, so no connection and no
        /// server class name are handed over here.
        /// </summary>
        public PreisStaffel() : 
                base() {
        }

        /// <summary>
        /// Passes the connection, the server class name and any extra arguments to Init. A call
        /// written as new PreisStaffel(conn) with nothing after conn binds to the single-connection
        /// constructor below, because C# prefers the overload that needs no params expansion.
        /// </summary>
        public PreisStaffel(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
                base() {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above, but Init gets only the connection and ServerClassName,
        /// with no argument array.
        /// </summary>
        public PreisStaffel(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base() {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// No field in this class stores the value. Every get and every set goes to the server
        /// through GetPropertyS or SetPropertyS, and each one takes the connection lock for one
        /// server round trip.
        /// </summary>
        public virtual System.Nullable<decimal> Menge {
            // The connection's monitor is held for the whole exchange, so another thread on the
            // same connection cannot interleave its own signature setup and call with this one.
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    // Instance members check the connection before using it. The static wrappers
                    // further down skip this step because the caller passes conn to them directly.
                    base.AssertIsConnected();
                    // Set on the connection before each call, here and in every signature-based
                    // static wrapper below.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature collects the return type and the arguments for this one call
                    // and is emptied again in the finally block.
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        // This return type code must agree with the return-value class cast after
                        // GetPropertyS. Changing one without the other makes that cast throw
                        // InvalidCastException.
                        msig.SetReturnType(base.Connection, 14);
                        base.GetPropertyS("Menge", msig);
                        // The result is a Nullable<decimal>, so callers must handle a missing
                        // value as well as a number.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        // Runs in finally, so an exception from GetPropertyS or from the cast
                        // still clears the signature before the lock is released.
                        msig.Clear();
                        // PostProcessing runs after Clear and before the outer Monitor.Exit, so
                        // both steps finish while the lock is still held.
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally releases the monitor on every path, whether the getter
                    // returns or something inside throws.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Unlike the getter, the setter sets no return type and never reads msig.ReturnValue.
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        // The flag false is used on every argument whose value is not read back
                        // after the call. The ref parameters in SysDeleteExtent and the IDKEY
                        // methods pass true instead and are copied back from msig.Arguments.
                        msig.Add(value, false);
                        base.SetPropertyS("Menge", msig);
                    }
                    finally {
                        msig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as Menge, applied to the server property Preis. The name string passed to
        /// GetPropertyS and SetPropertyS must match the PropertyInfo entry added in the static
        /// constructor.
        /// </summary>
        public virtual System.Nullable<decimal> Preis {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        // Same return type code as the Menge getter, paired with the same
                        // CacheDecimalReturnValue cast.
                        msig.SetReturnType(base.Connection, 14);
                        base.GetPropertyS("Preis", msig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        // The value goes in as input only, and nothing is read back.
                        base.SetPropertyS("Preis", msig);
                    }
                    finally {
                        msig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as Menge and Preis, applied to the server property Rabatt, and likewise
        /// nullable.
        /// </summary>
        public virtual System.Nullable<decimal> Rabatt {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        // The return code and the cast must stay paired here, as in the other
                        // decimal getters.
                        msig.SetReturnType(base.Connection, 14);
                        base.GetPropertyS("Rabatt", msig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        // As with the other decimal setters, the nullable value is passed to Add
                        // unchanged and SetPropertyS sends it.
                        base.SetPropertyS("Rabatt", msig);
                    }
                    finally {
                        msig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// SpezPreis is the optional special price. It holds a reference to a VelleLor.Preis
        /// object rather than a decimal.
        /// </summary>
        public virtual VelleLor.Preis SpezPreis {
            // Reads the referenced object rather than a number, so the result is a VelleLor.Preis
            // wrapper instance.
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        // The return type is given as the wrapper type itself rather than as a
                        // numeric code.
                        msig.SetReturnType(base.Connection, typeof(VelleLor.Preis));
                        base.GetPropertyS("SpezPreis", msig);
                        // The result arrives as a CacheObjReturnValue, and its Value is cast to
                        // VelleLor.Preis. A null Value passes through the cast as null, while an
                        // object of another type makes the cast throw.
                        return ((VelleLor.Preis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Stores a VelleLor.Preis reference on the server object through SetPropertyS under
            // the name SpezPreis.
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                    try {
                        // The object overload of Add also takes the connection and a null third
                        // argument, unlike the decimal setters, which pass only the value and the
                        // flag.
                        msig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("SpezPreis", msig);
                    }
                    finally {
                        msig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id and returns nothing.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // This return type code is used by no other wrapper in the class, and
                    // msig.ReturnValue is never read afterwards.
                    msig.SetReturnType(conn, -1);
                    msig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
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
        /// Runs %DeleteExtent and returns its status. concurrency goes in at position 0,
        /// deletecount at 1 and instancecount at 2. The two ref strings are added with true and
        /// copied back from msig.Arguments[1] and msig.Arguments[2], so those indexes follow the
        /// Add order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Both ref values must be read before the finally block runs Clear on the
                    // signature.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[2])).Value;
                    // This is a double cast: first to the status return-value class, then its
                    // Value to CacheStatus.
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Same as the overload above, with pInitializeExtent appended last at position 3. Because
        /// it comes after them, deletecount and instancecount keep indexes 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Runs the server class method %IsA with isclass and returns its integer result as a
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // This return code is paired with the CacheIntReturnValue cast below.
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(msig.ReturnValue)).Value;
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
        /// Runs %SaveIndices with no arguments and returns the server's status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Adds pStartId as the only argument to %SaveIndices.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Adds pStartId first and pEndId second. Each longer overload appends one more argument in
        /// the same order, so pEndId is never sent without pStartId before it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Appends lockExtent as the third argument after pStartId and pEndId, and otherwise
        /// matches the overloads above.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Runs GetIdByMenge with PreisOid first and Menge second and returns the server's string
        /// result. The arguments reach the server in the order of the Add calls.
        /// </summary>
        public static string GetIdByMenge(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable<decimal> Menge) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(PreisOid, false);
                    msig.Add(Menge, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMenge", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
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
        /// Same argument order and return type as GetIdByMenge. Only the server method name
        /// differs, and both names share one value in the checksum table.
        /// </summary>
        public static string GetIdByMengeExakt(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable<decimal> Menge) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(PreisOid, false);
                    msig.Add(Menge, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMengeExakt", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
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
        /// Returns a Nullable&lt;decimal&gt;, using the same return code and
        /// CacheDecimalReturnValue cast as the decimal property getters.
        /// </summary>
        public static System.Nullable<decimal> GetPreisByMenge(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable<decimal> Menge) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 14);
                    msig.Add(PreisOid, false);
                    msig.Add(Menge, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByMenge", msig);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(msig.ReturnValue)).Value;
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
        /// Same signature shape as GetPreisByMenge, calling the server method GetRabattByMenge. The
        /// two share one checksum value.
        /// </summary>
        public static System.Nullable<decimal> GetRabattByMenge(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable<decimal> Menge) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 14);
                    msig.Add(PreisOid, false);
                    msig.Add(Menge, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetRabattByMenge", msig);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(msig.ReturnValue)).Value;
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
        /// Passes K1 and then K2 to IDKEYDelete and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Same as above, with concurrency appended as the third argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Returns a Nullable&lt;bool&gt; built from a CacheBooleanReturnValue, paired with this
        /// return code.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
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
        /// id is added at position 2, after K1 and K2, and copied back from msig.Arguments[2].
        /// Inserting another argument before it would mean moving that index as well.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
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
        /// Runs the server class method IDKEYOpen with K1 and K2. The return type is given as
        /// typeof(PreisStaffel), and the returned object is cast to it.
        /// </summary>
        public static VelleLor.PreisStaffel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(VelleLor.PreisStaffel));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((VelleLor.PreisStaffel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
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
        /// Same as above, with concurrency added as the third argument.
        /// </summary>
        public static VelleLor.PreisStaffel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(VelleLor.PreisStaffel));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((VelleLor.PreisStaffel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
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
        /// sc is added fourth, at index 3 after K1, K2 and concurrency, and is read back from
        /// msig.Arguments[3] as a CacheStatusArgument. It uses the Add overload that also takes the
        /// connection.
        /// </summary>
        public static VelleLor.PreisStaffel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(VelleLor.PreisStaffel));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusArgument)(msig.Arguments[3])).Value));
                    return ((VelleLor.PreisStaffel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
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
        /// Turns a display string into a Nullable&lt;double&gt;, while the Menge property itself is
        /// a Nullable&lt;decimal&gt;. C# has no implicit conversion from double to decimal, so a
        /// caller who stores this result in Menge needs an explicit cast.
        /// </summary>
        public static System.Nullable<double> MengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", msig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(msig.ReturnValue)).Value;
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
        /// The validation outcome for the given string comes back as a CacheStatus for the caller
        /// to inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Goes the other way from MengeDisplayToLogical in its types: a Nullable&lt;double&gt;
        /// goes in and the server's display string comes out.
        /// </summary>
        public static string MengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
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
        /// Same shape as MengeDisplayToLogical, but calls the server's Preis conversion. The return
        /// type is again double, not the decimal of the Preis property.
        /// </summary>
        public static System.Nullable<double> PreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", msig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(msig.ReturnValue)).Value;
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
        /// Validates a string against the server's rules for Preis and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Formats a Nullable&lt;double&gt; through the server's Preis conversion and returns the
        /// string.
        /// </summary>
        public static string PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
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
        /// Unlike the IDKEY methods, K1 and K2 here are Nullable&lt;decimal&gt; rather than
        /// strings. The result is a Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> PreisMengenIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<decimal> K1, System.Nullable<decimal> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisMengenIdxExists", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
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
        /// id again sits at index 2, after the two decimal keys, and is copied back after the call.
        /// </summary>
        public static System.Nullable<bool> PreisMengenIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<decimal> K1, System.Nullable<decimal> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisMengenIdxExists", msig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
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
        /// Rabatt version of the display-to-logical conversion, returning a Nullable&lt;double&gt;.
        /// </summary>
        public static System.Nullable<double> RabattDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", msig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(msig.ReturnValue)).Value;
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
        /// Rabatt version of the validation call. Its checksum entry has the same value as those
        /// for MengeIsValid and PreisIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Rabatt version of the logical-to-display conversion, returning a string.
        /// </summary>
        public static string RabattLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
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
        /// An instance method run through base.RunMethodS on this object's server instance, so it
        /// needs a live connection and calls AssertIsConnected. The raw bytes are returned from a
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] SpezPreisGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("SpezPreisGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Same as above, but sends force as the only argument.
        /// </summary>
        public virtual byte[] SpezPreisGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(base.Connection, 3);
                    msig.Add(force, false);
                    base.RunMethodS("SpezPreisGetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Returns the referenced object's id as a string, read from a CacheStringReturnValue.
        /// </summary>
        public virtual string SpezPreisGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("SpezPreisGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Same as above, with force added as the only argument.
        /// </summary>
        public virtual string SpezPreisGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(base.Connection, 4);
                    msig.Add(force, false);
                    base.RunMethodS("SpezPreisGetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Unlike the other SpezPreis methods, this one is static and runs as a class method, so it
        /// needs no bound instance, only conn.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SpezPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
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
        /// Sends the byte array as the new reference value on this instance and returns the
        /// server's status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SpezPreisSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(base.Connection, 5);
                    msig.Add(newvalue, false);
                    base.RunMethodS("SpezPreisSetObject", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sets the reference by id string on this instance and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SpezPreisSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = base.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(base.Connection, 5);
                    msig.Add(newid, false);
                    base.RunMethodS("SpezPreisSetObjectId", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Only builds the command for the Extent query. It takes no lock and runs nothing, so
        /// executing the command and disposing of it are left to the caller.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // conn is cast to CacheADOConnection, which throws InvalidCastException if the object
            // passed in is not one.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.PreisStaffel_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cmd;
        }

        /// <summary>
        /// Opens by a byte-array id through OpenProxyObj and asks for this wrapper type. The new
        /// modifier makes PreisStaffel.Open resolve to this typed version. With no signature to
        /// clear, the finally block only runs PostProcessing and releases the lock.
        /// </summary>
        public static new VelleLor.PreisStaffel Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), concurrency, typeof(VelleLor.PreisStaffel), out status)));
            }
            finally {
                // PostProcessing runs before Monitor.Exit, the same order used by every other
                // locked member.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, without a concurrency argument.
        /// </summary>
        public static new VelleLor.PreisStaffel Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), typeof(VelleLor.PreisStaffel), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The only Open overload with no status out parameter.
        /// </summary>
        public static new VelleLor.PreisStaffel Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), typeof(VelleLor.PreisStaffel))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency, passing both to OpenProxyObj before the type.
        /// </summary>
        public static new VelleLor.PreisStaffel Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), concurrency, timeout, typeof(VelleLor.PreisStaffel), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as Open, except that id is a string. Both kinds of id are cast to object before
        /// OpenProxyObj, so the overload chosen affects only the id's type.
        /// </summary>
        public static new VelleLor.PreisStaffel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), concurrency, typeof(VelleLor.PreisStaffel), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version without concurrency, still returning status.
        /// </summary>
        public static new VelleLor.PreisStaffel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), typeof(VelleLor.PreisStaffel), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version with neither a status nor a concurrency argument.
        /// </summary>
        public static new VelleLor.PreisStaffel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), typeof(VelleLor.PreisStaffel))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id version with both concurrency and timeout.
        /// </summary>
        public static new VelleLor.PreisStaffel OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.PreisStaffel)(conn.OpenProxyObj(ServerClassName, ((object)(id)), concurrency, timeout, typeof(VelleLor.PreisStaffel), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Hands ServerClassName and id to the base helper. No lock is taken in this method itself.
        /// </summary>
        public static new System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete by id through the base helper, returning its status.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only ServerClassName to the base helper, so it acts on the whole extent rather
        /// than on one id.
        /// </summary>
        public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name. List.Add keeps duplicates, so calling this twice on one
        /// list adds the name twice, and a null list throws.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds only an instance reach the static version through a virtual call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the server's runtime class definition for ServerClassName and passes it the class
        /// checksum, the direct property list, both checksum tables and the full property list from
        /// GetAllPropertiesInfoColn.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if ((def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)) {
            }
        }

        /// <summary>
        /// Instance route to the static validation, used the same way as the class-list wrapper
        /// above.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list if it has already been built, and otherwise copies
        /// PropertyInfoColn into AllPropertiesInfoColn once. The static constructor has already
        /// added all four entries, so the copy has four items. Later changes to PropertyInfoColn
        /// would not reach this copy.
        /// </summary>
        protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports ServerClassName, the same string used for registration and for every server call
        /// in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for this class on every call.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
