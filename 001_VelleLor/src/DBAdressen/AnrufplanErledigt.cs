/*
 * Exposes a server persistent class, named by ServerClassName, to .NET as a typed proxy. Property
 * accessors, instance methods and class methods each pack their arguments into a method signature
 * taken from the CacheConnection, run the named server member, and unpack the typed return value
 * and any by-reference arguments. Each signature-based call locks the connection object, then
 * clears the signature and calls PostProcessing before the lock is released. The static
 * constructor builds a property table and per-method and per-query checksum tables and registers
 * the type with CacheConnection. ValidateRuntimeMetaInfo later hands these tables, with
 * ClassCheckSum, to the runtime class definition.
 */
namespace DBAdressen {
    using System;
    using System.Reflection;
    
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    
    /// <summary>
    /// Instances are tied to one server object through the base CachePersistent, while the static
    /// members need only a CacheConnection and address the server class by name. The overridable
    /// properties and instance methods reach the server through this.Connection, so they depend on
    /// a connection having been bound through Init or by other means before use.
    /// </summary>
    public class AnrufplanErledigt : CachePersistent {
        
        /// <summary>
        /// Server-side class name used for class-method calls, for OpenProxyObj, for type
        /// registration and for the metadata lookup. Changing it redirects all of these at once.
        /// The SQL text in Extent spells the name separately and would not follow.
        /// </summary>
        public const string ServerClassName = "DBAdressen.AnrufplanErledigt";
        
        /// <summary>
        /// Class-level checksum that is used only in ValidateRuntimeMetaInfo, where it is passed to
        /// Validate together with the member tables. It is never sent with a method call.
        /// </summary>
        public const System.Int64 ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name to a checksum. It is filled once in the static constructor
        /// with 31 entries and read only by ValidateRuntimeMetaInfo. Keys must be unique, because
        /// Dictionary.Add throws on a duplicate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Query-name checksums, holding the single Extent entry that corresponds to the Extent
        /// method near the end of the class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Descriptors of the five stored properties, kept in the order the static constructor adds
        /// them. Each pairs a property name with a type code that reappears in that property's
        /// accessors.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn is
        /// first called.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once before the first use of the type, so the tables are complete before any
        /// validation can read them. If any Add here throws, for instance on a duplicate dictionary
        /// key, the type fails to initialize and every later use raises
        /// TypeInitializationException.
        /// </summary>
        static AnrufplanErledigt() {
            // The initial capacities equal the entry counts added below (31 methods, 1 query, 5
            // properties), so none of the collections needs to grow. Adding an entry without
            // raising the capacity only costs a resize, not correctness.
            CheckSumMethodDict = new Dictionary<string, int>(31);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(5);
            // Called on the CacheConnection type rather than on a connection instance, so the
            // pairing of the server class name with this .NET type is recorded once for all
            // connections. It happens before the tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnrufplanErledigt));
            // The reference property Anrufplan carries code 0, unlike the flags (9) and Datum (7).
            // Its accessors name the .NET type typeof(Anrufplan) instead of passing a numeric
            // code.
            PropertyInfoColn.Add(new PropertyInfo("Anrufplan", 0, 0, 36810));
            // Code 9 is the same code the three Anrufzeit getters pass to SetReturnType, just as
            // code 7 below matches the Datum accessors. A change to a property's type has to be
            // made both in this table and in its accessors.
            PropertyInfoColn.Add(new PropertyInfo("Anrufzeit1Erledigt", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Anrufzeit2Erledigt", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Anrufzeit3Erledigt", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
            // Method checksums cover class methods and accessor helpers alike, including the
            // %-prefixed names that the Sys wrappers call. Each key is the exact string that the
            // matching wrapper passes to RunClassMethodS or RunMethodS.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnrufplanDatumIndexDelete", 4615);
            CheckSumMethodDict.Add("AnrufplanDatumIndexExists", 8963);
            CheckSumMethodDict.Add("AnrufplanDatumIndexOpen", 22172);
            CheckSumMethodDict.Add("AnrufplanGetObject", 44394);
            CheckSumMethodDict.Add("AnrufplanGetObjectId", 4555);
            CheckSumMethodDict.Add("AnrufplanIsValid", 30030);
            CheckSumMethodDict.Add("AnrufplanSetObject", 15000);
            CheckSumMethodDict.Add("AnrufplanSetObjectId", 27957);
            // The three Anrufzeit properties share identical checksum values for their
            // DisplayToLogical, IsValid and LogicalToDisplay entries. Equal values under different
            // keys are therefore normal; only the keys must differ.
            CheckSumMethodDict.Add("Anrufzeit1ErledigtDisplayToLogical", 28298);
            CheckSumMethodDict.Add("Anrufzeit1ErledigtIsValid", 11187);
            CheckSumMethodDict.Add("Anrufzeit1ErledigtLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("Anrufzeit2ErledigtDisplayToLogical", 28298);
            CheckSumMethodDict.Add("Anrufzeit2ErledigtIsValid", 11187);
            CheckSumMethodDict.Add("Anrufzeit2ErledigtLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("Anrufzeit3ErledigtDisplayToLogical", 28298);
            CheckSumMethodDict.Add("Anrufzeit3ErledigtIsValid", 11187);
            CheckSumMethodDict.Add("Anrufzeit3ErledigtLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            // GetErledigt1, 2 and 3ByPlanDatum also share one checksum value, and their wrappers
            // take the same argument list.
            CheckSumMethodDict.Add("GetErledigt1ByPlanDatum", 30870);
            CheckSumMethodDict.Add("GetErledigt2ByPlanDatum", 30870);
            CheckSumMethodDict.Add("GetErledigt3ByPlanDatum", 30870);
            CheckSumMethodDict.Add("GetIdByPlanDatum", 30004);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 43343);
            // The only query entry. Its name matches the Extent method, which builds the SQL call
            // for this query.
            CheckSumQueryDict.Add("Extent", 35079);
        }
        
        /// <summary>
        /// Does not call Init, so no connection or server class is bound here. The instance
        /// members, which all go through this.Connection, need a connection bound by other means
        /// before they are used.
        /// </summary>
        public AnrufplanErledigt() : 
                base() {
        }
        
        /// <summary>
        /// Passes the extra args through to Init together with the server class name. A call that
        /// supplies only a connection binds to the one-argument constructor instead, because C#
        /// prefers a method in its normal form over a params method in expanded form.
        /// </summary>
        public AnrufplanErledigt(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the new instance to conn and ServerClassName without extra arguments.
        /// </summary>
        public AnrufplanErledigt(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Reference property pointing to another proxy type. The getter asks the bound server
        /// object for the referenced object and returns it cast to Anrufplan. The setter sends the
        /// proxy object itself through the signature.
        /// </summary>
        public virtual Anrufplan Anrufplan {
            get {
                try {
                    // The connection object doubles as the lock, so calls from threads sharing one
                    // connection run one at a time. The lock is taken before AssertIsConnected, so
                    // the check and the call that follows see the same connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    // If this throws, no signature has been taken yet, so only the outer finally
                    // runs and releases the lock.
                    this.AssertIsConnected();
                    // Points the connection at the assembly holding this proxy type before the
                    // call, as every member that talks to the server does.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature belongs to the connection, not to this object. That is why it
                    // is cleared before the lock on the connection is released.
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The return type is given as a .NET type for object-valued results, and
                        // as a numeric code for scalar ones. The cast that follows depends on the
                        // kind chosen here.
                        cacheMethodSignature.SetReturnType(this.Connection, typeof(Anrufplan));
                        GetPropertyS("Anrufplan", cacheMethodSignature);
                        // The value is unwrapped twice: ReturnValue is cast to
                        // CacheObjReturnValue, then its Value to Anrufplan. A return value of any
                        // other kind raises InvalidCastException.
                        return ((Anrufplan)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                    }
                    finally {
                        // Cleanup runs even when the server call or a cast throws, and it runs
                        // before the outer finally. The signature is therefore cleared and
                        // PostProcessing is called while the connection is still locked.
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released in the outermost finally, so an exception anywhere above still
                    // frees the connection for other threads.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // An object value is added together with the connection and a null third
                        // argument. The scalar setters add only the value and the by-reference
                        // flag false.
                        cacheMethodSignature.Add(value, this.Connection, null, false);
                        SetPropertyS("Anrufplan", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable flag read and written directly on the bound server object. The same pattern
        /// repeats for Anrufzeit2Erledigt and Anrufzeit3Erledigt with only the property name
        /// changed.
        /// </summary>
        public virtual System.Nullable<bool> Anrufzeit1Erledigt {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Code 9 is paired with the CacheBooleanReturnValue cast that follows and
                        // with this property's entry in PropertyInfoColn.
                        cacheMethodSignature.SetReturnType(this.Connection, 9);
                        GetPropertyS("Anrufzeit1Erledigt", cacheMethodSignature);
                        // The getter returns a Nullable<bool>, so callers must be prepared for a
                        // null value rather than assume true or false.
                        return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // A null value is passed into the signature as a null Nullable<bool>; what
                        // is stored for it is decided by the server.
                        cacheMethodSignature.Add(value, false);
                        SetPropertyS("Anrufzeit1Erledigt", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same access pattern as Anrufzeit1Erledigt. Only the property name sent to GetPropertyS
        /// and SetPropertyS differs.
        /// </summary>
        public virtual System.Nullable<bool> Anrufzeit2Erledigt {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, 9);
                        GetPropertyS("Anrufzeit2Erledigt", cacheMethodSignature);
                        return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, false);
                        SetPropertyS("Anrufzeit2Erledigt", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Third of the three parallel flags. It keeps the same lock, check, call and cleanup order
        /// as the other accessors.
        /// </summary>
        public virtual System.Nullable<bool> Anrufzeit3Erledigt {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, 9);
                        GetPropertyS("Anrufzeit3Erledigt", cacheMethodSignature);
                        return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, false);
                        SetPropertyS("Anrufzeit3Erledigt", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Date property carried as CacheDate. Type code 7 is used both for the getter's return
        /// type and for the setter's argument, the same code given to Datum in PropertyInfoColn.
        /// </summary>
        public virtual CacheDate Datum {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, 7);
                        GetPropertyS("Datum", cacheMethodSignature);
                        // Unwrapped from a CacheDateReturnValue. The cast fails with
                        // InvalidCastException if the return value is of another kind.
                        return ((CacheDateReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Dates are added with an explicit code. The bool setters pass only the
                        // value and the by-reference flag.
                        cacheMethodSignature.Add(value, 7, false);
                        SetPropertyS("Datum", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the %ComposeOid class method with id. No return value is read back, so the method
        /// returns nothing to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, -1);
                    cacheMethodSignature.Add(id, false);
                    // Class methods go through CacheObject.RunClassMethodS with the server class
                    // name. Instance members use RunMethodS, GetPropertyS or SetPropertyS on the
                    // bound object instead.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// 	<P>Deletes the extent for this persistent class. If this class uses inheritance, then delete the extent for all
        /// 		subclasses as well. An exception is thrown if any instances of this class are currently in-memory (eg: not deleted and not
        /// 		garbage collected)
        /// 		or locked (eg: another process is holding a lock on this object). If you want to force the deletion of the extent even
        /// 		if there are instances locked by other processes, use the <METHOD>%KillExtent</METHOD> method. Note that this
        /// 		method cannot be called if any instances of this class are in-memory. To remove the extent while there are instances in-memory,
        /// 		use the <METHOD>%KillExtent</METHOD> method. This method (<method>%DeleteExtent</method>) can however be used to remove the extent if a
        /// 		child instance of this class is in-memory (<method>%DeleteExtent</method> will not remove the extent for the parent if there is a child
        /// 		instance in-memory).</P>
        /// 	<P>By default <METHOD>%DeleteExtent</METHOD> will report how many instances of each class were deleted.</P>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            // Three arguments are sent in order: concurrency at index 0, deletecount at 1 and
            // instancecount at 2. The two counts are flagged true and copied back into the ref
            // parameters after the call.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(concurrency, false);
                    cacheMethodSignature.Add(deletecount, true);
                    cacheMethodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
                    // Indexes into Arguments follow the order of the Add calls. Inserting an
                    // argument before deletecount would shift these reads onto the wrong slots.
                    deletecount = ((CacheStringArgument)(cacheMethodSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(cacheMethodSignature.Arguments[2])).Value;
                    // The server's status is handed back to the caller as a CacheStatus value,
                    // after both counts have been copied out.
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// 	<p>Deletes the extent for this persistent class. If this class uses inheritance, then delete the extent for all
        /// 		subclasses as well. An exception is thrown if any instances of this class are currently in-memory (eg: not deleted and not
        /// 		garbage collected)
        /// 		or locked (eg: another process is holding a lock on this object). If you want to force the deletion of the extent even
        /// 		if there are instances locked by other processes, use the <method>%KillExtent</method> method. Note that this
        /// 		method cannot be called if any instances of this class are in-memory. To remove the extent while there are instances in-memory,
        /// 		use the <method>%KillExtent</method> method. This method (<method>%DeleteExtent</method>) can however be used to remove the
        /// 		extent if a child instance of this class is in-memory (<method>%DeleteExtent</method> will not remove the extent for the parent if
        /// 		there is a child instance in-memory).</p>
        /// 	<p>If "initializeExtent" is true, then the class's extent map's index globals will be killed with $Increment of counters to 1.
        /// 		Passing "initializeExtent" is legal, but deprecated and will be removed in a future release.</p>
        /// 	<p>By default <method>%DeleteExtent</method> will report how many instances of each class were deleted.</p>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            // Same as the four-parameter overload, plus pInitializeExtent as a fourth argument at
            // index 3. It is added after the by-reference counts, so the read-back indexes 1 and 2
            // stay unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(concurrency, false);
                    cacheMethodSignature.Add(deletecount, true);
                    cacheMethodSignature.Add(instancecount, true);
                    cacheMethodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
                    deletecount = ((CacheStringArgument)(cacheMethodSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(cacheMethodSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's %IsA answer for isclass as a nullable long, read from a
        /// CacheIntReturnValue, not as a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 1);
                    cacheMethodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
                    return ((CacheIntReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>For a persistent class, the compiler will generate a <b>%SaveIndices()</b> method. This generated method is invoked from <b>%Save()</b>; after it has saved all properties for the current instance to global storage. If the current instance has new or changed index values, save them now.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // The SysSaveIndices overloads differ only in how many of pStartId, pEndId and
            // lockExtent they append. Parameters an overload lacks are not added to the signature
            // at all.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>For a persistent class, the compiler will generate a <b>%SaveIndices()</b> method. This generated method is invoked from <b>%Save()</b>; 
        /// 	after it has saved all properties for the current instance to global storage. If the current instance has new or changed index values, save them now.
        /// 	If <b>pStartId</b> or <b>pEndId</b> are non-empty strings (""), only rebuild index entries for the specified range of IDs.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            // Sends only pStartId as a single string argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>For a persistent class, the compiler will generate a <b>%SaveIndices()</b> method. This generated method is invoked from <b>%Save()</b>; 
        /// 	after it has saved all properties for the current instance to global storage. If the current instance has new or changed index values, save them now.
        /// 	If <b>pStartId</b> or <b>pEndId</b> are non-empty strings (""), only rebuild index entries for the specified range of IDs.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            // Sends pStartId, then pEndId, by position. Swapping the two Add calls would swap
            // their meaning on the server.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(pStartId, false);
                    cacheMethodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>For a persistent class, the compiler will generate a <b>%SaveIndices()</b> method. This generated method is invoked from <b>%Save()</b>; 
        /// 	after it has saved all properties for the current instance to global storage. If the current instance has new or changed index values, save them now.
        /// 	If <b>pStartId</b> or <b>pEndId</b> are non-empty strings (""), only rebuild index entries for the specified range of IDs.</summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            // Adds lockExtent as a third, nullable bool argument after the two range bounds.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(pStartId, false);
                    cacheMethodSignature.Add(pEndId, false);
                    cacheMethodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs AnrufplanDatumIndexDelete with two date keys, K1 then K2. Both are sent with code
        /// 7, like Datum.
        /// </summary>
        public static CacheStatus AnrufplanDatumIndexDelete(CacheConnection conn, CacheDate K1, CacheDate K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(K1, 7, false);
                    cacheMethodSignature.Add(K2, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexDelete", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// As the two-key overload, with concurrency appended as a third argument.
        /// </summary>
        public static CacheStatus AnrufplanDatumIndexDelete(CacheConnection conn, CacheDate K1, CacheDate K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(K1, 7, false);
                    cacheMethodSignature.Add(K2, 7, false);
                    cacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexDelete", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server whether an index entry exists for the two date keys and returns its
        /// nullable bool answer.
        /// </summary>
        public static System.Nullable<bool> AnrufplanDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(K1, 7, false);
                    cacheMethodSignature.Add(K2, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexExists", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Also reports the matching id. id is sent by reference as the third argument (index 2)
        /// and copied back after the call, so the value passed in is replaced by the server's.
        /// </summary>
        public static System.Nullable<bool> AnrufplanDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(K1, 7, false);
                    cacheMethodSignature.Add(K2, 7, false);
                    cacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexExists", cacheMethodSignature);
                    // Index 2 follows from K1 at 0 and K2 at 1. Adding a key in front of id would
                    // have to move this read.
                    id = ((CacheStringArgument)(cacheMethodSignature.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens an instance through the two index keys and returns it as a proxy. The return type
        /// is set to this class so the result can be cast to AnrufplanErledigt.
        /// </summary>
        public static AnrufplanErledigt AnrufplanDatumIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(AnrufplanErledigt));
                    cacheMethodSignature.Add(K1, 7, false);
                    cacheMethodSignature.Add(K2, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexOpen", cacheMethodSignature);
                    return ((AnrufplanErledigt)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a concurrency argument after the two keys.
        /// </summary>
        public static AnrufplanErledigt AnrufplanDatumIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(AnrufplanErledigt));
                    cacheMethodSignature.Add(K1, 7, false);
                    cacheMethodSignature.Add(K2, 7, false);
                    cacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexOpen", cacheMethodSignature);
                    return ((AnrufplanErledigt)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Also reports a status through sc. It is the fourth argument (index 3), sent by reference
        /// together with the connection and read back as a CacheStatusArgument after the call.
        /// </summary>
        public static AnrufplanErledigt AnrufplanDatumIndexOpen(CacheConnection conn, CacheDate K1, CacheDate K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(AnrufplanErledigt));
                    cacheMethodSignature.Add(K1, 7, false);
                    cacheMethodSignature.Add(K2, 7, false);
                    cacheMethodSignature.Add(concurrency, false);
                    // Status arguments take the connection as well, like the object value in the
                    // Anrufplan setter.
                    cacheMethodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexOpen", cacheMethodSignature);
                    // Read before the return value is cast, so sc is filled in even when the
                    // returned object is then used or discarded by the caller.
                    sc = ((CacheStatusArgument)(cacheMethodSignature.Arguments[3])).Value;
                    return ((AnrufplanErledigt)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by a byte[] id without running a server class method. OpenProxyObj does the work,
        /// so no signature is taken and the finally only calls PostProcessing and releases the
        /// lock.
        /// </summary>
        public static AnrufplanErledigt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnrufplanErledigt), out status)));
            }
            finally {
                // PostProcessing runs before Monitor.Exit in the same finally. It therefore stays
                // inside the lock, as in the signature-based members.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like the previous overload but without a concurrency argument; the status still comes
        /// back through out.
        /// </summary>
        public static AnrufplanErledigt Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanErledigt), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Shortest byte[] overload, with no concurrency and no status out parameter.
        /// </summary>
        public static AnrufplanErledigt Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanErledigt))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public static AnrufplanErledigt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnrufplanErledigt), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The OpenId family mirrors Open but takes the id as a string, which selects the string
        /// overloads of OpenProxyObj.
        /// </summary>
        public static AnrufplanErledigt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnrufplanErledigt), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form without concurrency; the status comes back through out.
        /// </summary>
        public static AnrufplanErledigt OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanErledigt), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form without concurrency or status.
        /// </summary>
        public static AnrufplanErledigt OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanErledigt))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form with concurrency, timeout and an out status, matching the longest Open
        /// overload.
        /// </summary>
        public static AnrufplanErledigt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((AnrufplanErledigt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnrufplanErledigt), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method on the bound object, run with RunMethodS. It returns the Anrufplan
        /// reference as raw bytes taken from a CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] AnrufplanGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    // Code 3 is paired with the CacheBinaryReturnValue cast. The string form in
                    // AnrufplanGetObjectId uses code 4 with CacheStringReturnValue instead.
                    cacheMethodSignature.SetReturnType(this.Connection, 3);
                    RunMethodS("AnrufplanGetObject", cacheMethodSignature);
                    return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call with a force argument appended.
        /// </summary>
        public virtual byte[] AnrufplanGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, 3);
                    cacheMethodSignature.Add(force, false);
                    RunMethodS("AnrufplanGetObject", cacheMethodSignature);
                    return ((CacheBinaryReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String form of the same reference, read from a CacheStringReturnValue.
        /// AnrufplanSetObjectId is its writing counterpart.
        /// </summary>
        public virtual string AnrufplanGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, 4);
                    RunMethodS("AnrufplanGetObjectId", cacheMethodSignature);
                    return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force, as the byte[] overload does.
        /// </summary>
        public virtual string AnrufplanGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, 4);
                    cacheMethodSignature.Add(force, false);
                    RunMethodS("AnrufplanGetObjectId", cacheMethodSignature);
                    return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class method, so it needs no bound instance. It checks a string value for the Anrufplan
        /// property and returns a status.
        /// </summary>
        public static CacheStatus AnrufplanIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Writes the reference from bytes as the counterpart of AnrufplanGetObject, and returns
        /// the server's status.
        /// </summary>
        public virtual CacheStatus AnrufplanSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, 5);
                    cacheMethodSignature.Add(newvalue, false);
                    RunMethodS("AnrufplanSetObject", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Writes the reference from a string id as the counterpart of AnrufplanGetObjectId, and
        /// returns the server's status.
        /// </summary>
        public virtual CacheStatus AnrufplanSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(this.Connection, 5);
                    cacheMethodSignature.Add(newid, false);
                    RunMethodS("AnrufplanSetObjectId", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Converts a display string into the flag's logical nullable bool on the server. Together
        /// with Anrufzeit1ErledigtLogicalToDisplay it converts between the two forms.
        /// </summary>
        public static System.Nullable<bool> Anrufzeit1ErledigtDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit1ErledigtDisplayToLogical", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload that sends an empty argument list to Anrufzeit1ErledigtIsValid.
        /// </summary>
        public static CacheStatus Anrufzeit1ErledigtIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit1ErledigtIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the value to check as a string, not as a bool, and returns a status.
        /// </summary>
        public static CacheStatus Anrufzeit1ErledigtIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit1ErledigtIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a nullable bool into its display string, read from a CacheStringReturnValue with
        /// code 4.
        /// </summary>
        public static string Anrufzeit1ErledigtLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 4);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit1ErledigtLogicalToDisplay", cacheMethodSignature);
                    return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Second-flag counterpart of Anrufzeit1ErledigtDisplayToLogical, differing only in the
        /// server method name.
        /// </summary>
        public static System.Nullable<bool> Anrufzeit2ErledigtDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit2ErledigtDisplayToLogical", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Argument-free check for the second flag.
        /// </summary>
        public static CacheStatus Anrufzeit2ErledigtIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit2ErledigtIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-value check for the second flag.
        /// </summary>
        public static CacheStatus Anrufzeit2ErledigtIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit2ErledigtIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display formatting for the second flag.
        /// </summary>
        public static string Anrufzeit2ErledigtLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 4);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit2ErledigtLogicalToDisplay", cacheMethodSignature);
                    return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Third-flag counterpart of the display-to-logical conversion.
        /// </summary>
        public static System.Nullable<bool> Anrufzeit3ErledigtDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit3ErledigtDisplayToLogical", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Argument-free check for the third flag.
        /// </summary>
        public static CacheStatus Anrufzeit3ErledigtIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit3ErledigtIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-value check for the third flag.
        /// </summary>
        public static CacheStatus Anrufzeit3ErledigtIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit3ErledigtIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display formatting for the third flag, completing the three parallel sets of conversion
        /// and check wrappers.
        /// </summary>
        public static string Anrufzeit3ErledigtLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 4);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Anrufzeit3ErledigtLogicalToDisplay", cacheMethodSignature);
                    return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Parses a display string into a CacheDate on the server, with code 7 set for the return
        /// value.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 7);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", cacheMethodSignature);
                    return ((CacheDateReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a date given as a string. The result is a status, not a bool.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Formats a CacheDate as a display string.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 4);
                    // The date argument carries the explicit code 7, as every CacheDate argument
                    // in this class does.
                    cacheMethodSignature.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", cacheMethodSignature);
                    return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Looks up the first flag for a plan oid and a date. PlanOid goes as a plain string and
        /// Datum as a date, in that order.
        /// </summary>
        public static System.Nullable<bool> GetErledigt1ByPlanDatum(CacheConnection conn, string PlanOid, CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(PlanOid, false);
                    cacheMethodSignature.Add(Datum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetErledigt1ByPlanDatum", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Second-flag lookup with the same arguments and return type as GetErledigt1ByPlanDatum.
        /// </summary>
        public static System.Nullable<bool> GetErledigt2ByPlanDatum(CacheConnection conn, string PlanOid, CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(PlanOid, false);
                    cacheMethodSignature.Add(Datum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetErledigt2ByPlanDatum", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Third-flag lookup with the same arguments and return type.
        /// </summary>
        public static System.Nullable<bool> GetErledigt3ByPlanDatum(CacheConnection conn, string PlanOid, CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(PlanOid, false);
                    cacheMethodSignature.Add(Datum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetErledigt3ByPlanDatum", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a string id for the plan oid and date, read from a CacheStringReturnValue.
        /// </summary>
        public static string GetIdByPlanDatum(CacheConnection conn, string PlanOid, CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 4);
                    cacheMethodSignature.Add(PlanOid, false);
                    cacheMethodSignature.Add(Datum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPlanDatum", cacheMethodSignature);
                    return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by the single string key K1 through the server's IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 5);
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
                    return ((CacheStatusReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks the key K1 and returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id is argument index 1 here, because only K1 precedes it. It is replaced with the
        /// server's value after the call.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, 9);
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
                    id = ((CacheStringArgument)(cacheMethodSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by key K1 through the IDKEYOpen class method, whereas OpenId calls OpenProxyObj
        /// directly.
        /// </summary>
        public static AnrufplanErledigt IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(AnrufplanErledigt));
                    cacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                    return ((AnrufplanErledigt)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1.
        /// </summary>
        public static AnrufplanErledigt IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(AnrufplanErledigt));
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                    return ((AnrufplanErledigt)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc sits at index 2 here, after K1 and concurrency. In AnrufplanDatumIndexOpen it is at
        /// index 3 because two keys come first.
        /// </summary>
        public static AnrufplanErledigt IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                try {
                    cacheMethodSignature.SetReturnType(conn, typeof(AnrufplanErledigt));
                    cacheMethodSignature.Add(K1, false);
                    cacheMethodSignature.Add(concurrency, false);
                    cacheMethodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
                    sc = ((CacheStatusArgument)(cacheMethodSignature.Arguments[2])).Value;
                    return ((AnrufplanErledigt)(((CacheObjReturnValue)(cacheMethodSignature.ReturnValue)).Value));
                }
                finally {
                    cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds, but does not run, a CacheCommand for the Extent query on conn; executing it is
        /// left to the caller. No lock is taken here.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cacheCommand = new CacheCommand("{ call DBAdressen.AnrufplanErledigt_Extent}", conn);
            return cacheCommand;
        }
        
        /// <summary>
        /// Delegates to the base helper with this class's server name. Unlike the members above, it
        /// takes no lock on the connection itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation, for deletion by id.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation, for removing the whole extent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends the server name without checking for duplicates, so calling it twice with one
        /// list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that lets code holding a CachePersistent reference reach the static
        /// method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It then passes that
        /// definition the class checksum, the property, method and query tables, and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Override that forwards to the static validator, as AddToRuntimeMetaInfoClassListWrapper
        /// does for the class list.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the cached list once it has been built. The first call copies PropertyInfoColn
        /// into a new list, and later callers share that copy.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A new list object rather than PropertyInfoColn itself, built by copying its five
            // descriptors.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports the server class name to code that holds only a CachePersistent reference.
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
