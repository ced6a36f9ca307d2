/*
 * Binds a .NET proxy type to the Caché server class named by ServerClassName, so client code can
 * open, read, write, lock, index and delete its objects through a CacheConnection. The static
 * constructor registers the type and fills tables of property descriptions and method and query
 * checksums, which ValidateRuntimeMetaInfo hands to the server's runtime class definition for
 * comparison. Instance members act on one bound server object through the inherited Connection;
 * static members take a connection and run class methods by name. Most server calls follow one
 * sequence: lock the connection, take msig, set the return type, add arguments in order, run, cast
 * the result, then clear msig and call PostProcessing.
 */
namespace SysDictionary {
    /// <summary>
    /// Proxy for one persistent server object. Instance members reach the server through the
    /// inherited Connection. Static members take their connection as conn and lock on that object
    /// instead. Both lock on the connection object itself, so calls from threads that share one
    /// connection never overlap.
    /// </summary>
    public class StorageSQLMapSubAccessvarDefinition:InterSystems.Data.CacheTypes.CachePersistent{
        /// <summary>
        /// Server-side class name used as the registration key in AddClientTypeDescr, as the target
        /// of every RunClassMethodS call, in each OpenProxyObj call, in the three *Internal helpers
        /// and in the runtime class lookup. Changing it points all of these at a different server
        /// class at once.
        /// </summary>
        public const string ServerClassName = "%Dictionary.StorageSQLMapSubAccessvarDefinition";

        /// <summary>
        /// Class-level checksum compared by gdef.Validate in ValidateRuntimeMetaInfo; nothing else
        /// in this class reads it, so it must be kept in step with the server class definition by
        /// hand.
        /// </summary>
        public const long ClassCheckSum = 20841L;
    
        /// <summary>
        /// Maps each server method name to a checksum for ValidateRuntimeMetaInfo. Its keys are
        /// spelled exactly as the method name strings passed to RunClassMethodS and RunMethodS
        /// below, including the leading percent sign, for example "%BuildIndices".
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
       
        /// <summary>
        /// Holds checksums for server queries. Its single key, "Extent", matches the stored
        /// procedure called by the Extent method near the end of this class.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Descriptions of this class's own properties in the order Code, Name, Variable, parent.
        /// The same names are the strings the property accessors pass to GetPropertyS and
        /// SetPropertyS.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
        /// first runs, then holds the same list for the rest of the process.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. The capacities 20, 1 and 4 equal the exact
		/// number of entries added below, so no list or dictionary has to grow. Dictionary.Add
		/// throws on a repeated key, so adding a method name twice would make this constructor
		/// throw, and the runtime then reports a TypeInitializationException on every later use of
		/// the type.
		/// </summary>
		static StorageSQLMapSubAccessvarDefinition ()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(20);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
            // Associates the server class name with this .NET type on the connection side, before
            // any connection can return an object of this class. It runs in the static
            // constructor, so it happens before any of the Open or IDKEYOpen calls below can run.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageSQLMapSubAccessvarDefinition));
            // Each row pairs a property name with values that gdef.Validate compares against the
            // server. The Code and Variable rows carry identical values and differ only in name,
            // so changing one property's server type means updating its row here as well as the
            // cast in its getter.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", (int)4, (int)0, 59197L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", (int)1, (int)0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Variable", (int)4, (int)0, 59197L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", (int)0, (int)0, 54267L));
            // Twenty method checksums, one per server method that the static or instance members
            // below invoke by name. CodeIsValid, VariableIsValid and parentIsValid share one
            // value; that match is only a property of the data and nothing below relies on it.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("CodeIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 62350);
            CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("VariableIsValid", 30030);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            // The only query entry; Extent below builds its call text for this query.
            CheckSumQueryDict.Add("Extent", 30059);
        }

		/// <summary>
		/// Does not call Init, unlike the two constructors below, so no server object is bound when
		/// an instance is made this way.
		/// </summary>
		public StorageSQLMapSubAccessvarDefinition()
        {
        }
		
		/// <summary>
		/// Binds the new proxy through Init, passing the server class name and any extra values.
		/// Because args is a params array, calling with no extra values passes an empty array
		/// rather than null.
		/// </summary>
		public StorageSQLMapSubAccessvarDefinition(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

		/// <summary>
		/// Same as the overload above but calls the Init overload without an argument array.
		/// </summary>
		public StorageSQLMapSubAccessvarDefinition(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// String property read and written on the server one call at a time; nothing is cached on
        /// the client, so every get goes to the server and reflects the current server value. The
        /// getter names the expected type before reading; the setter sends the value as the single
        /// argument.
        /// </summary>
        public virtual string Code {
                get {
                    try
                    {
                        // Locks the connection first, so the checks, the GeneratedAssembly
                        // assignment, the server call and the cleanup run as one unit with respect
                        // to other threads locking the same connection. Monitor locks are
                        // re-entrant, so a caller already holding this lock on the same thread
                        // does not deadlock.
                        System.Threading.Monitor.Enter(this.Connection);
                        // Runs under the lock, so the connection cannot be used by another thread
                        // between this check and the call that follows.
                        AssertIsConnected();
                        // Set on every call rather than once, while the lock is held, so no other
                        // caller on this connection can change it between this assignment and
                        // GetPropertyS.
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                // The return type must be set before GetPropertyS. Here it is
                                // tString, so msig.ReturnValue becomes a CacheStringReturnValue
                                // and the cast on the next line succeeds; a mismatched type would
                                // make that cast throw InvalidCastException.
                                msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                                GetPropertyS("Code", msig);
                                // Returning from inside the try still runs the inner finally
                                // (Clear, then PostProcessing) and then the outer Monitor.Exit
                                // before the caller receives the string.
                                return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                            }
                            finally
                            {
                                // Clear runs even when the server call throws, so the return type
                                // and arguments set above do not stay on msig.
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        // Paired with the Monitor.Enter above; this outer finally runs after the
                        // inner one, so PostProcessing always happens while the lock is still
                        // held.
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }

                // Sends value as one by-value argument (the false flag) and writes it with
                // SetPropertyS. A null string is still added as an argument; how the server treats
                // it is decided there.
                set {
                    try
                    {
                        System.Threading.Monitor.Enter(this.Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                // The false flag marks a by-value argument; in this class true is
                                // passed only for ref parameters, whose new values are read back
                                // from msig.Arguments after the call.
                                msig.Add(value, false);
                                SetPropertyS("Code", msig);
                            }
                            finally
                            {
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
        }
        /// <summary>
        /// Integer property surfaced as long?; the getter asks for tInt and unwraps a
        /// CacheIntReturnValue. NameLogicalToDisplay and NameDisplayToLogical below convert this
        /// long form to and from a string.
        /// </summary>
        public virtual System.Nullable<long> Name {
                get {
                    try
                    {
                        System.Threading.Monitor.Enter(this.Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                                GetPropertyS("Name", msig);
                                // The cast follows the tInt request two lines up; asking for any
                                // other return type would make this cast throw.
                                return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                            }
                            finally
                            {
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }

                set {
                    try
                    {
                        System.Threading.Monitor.Enter(this.Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                // value is a long?, so a null Name is sent as a null argument
                                // rather than being skipped.
                                msig.Add(value, false);
                                SetPropertyS("Name", msig);
                            }
                            finally
                            {
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
        }
        /// <summary>
        /// Same shape as Code: a string read with tString and written as one by-value argument. Its
        /// static VariableIsValid counterpart below checks a candidate string on the server without
        /// touching this object.
        /// </summary>
        public virtual string Variable {
                get {
                    try
                    {
                        System.Threading.Monitor.Enter(this.Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                                GetPropertyS("Variable", msig);
                                return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                            }
                            finally
                            {
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }

                set {
                    try
                    {
                        System.Threading.Monitor.Enter(this.Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                msig.Add(value, false);
                                SetPropertyS("Variable", msig);
                            }
                            finally
                            {
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
        }
        /// <summary>
        /// Reference to the owning StorageSQLMapSubDefinition. The getter passes that .NET type to
        /// SetReturnType, so the returned CacheObjReturnValue already holds a proxy of that type
        /// and the cast below succeeds.
        /// </summary>
        public virtual StorageSQLMapSubDefinition parent {
                get {
                    try
                    {
                        System.Threading.Monitor.Enter(this.Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                // This overload of SetReturnType takes a .NET type instead of a
                                // ClientTypeId, which is how object-valued results are requested
                                // throughout this class.
                                msig.SetReturnType(Connection, typeof(SysDictionary.StorageSQLMapSubDefinition));
                                GetPropertyS("parent", msig);
                                return (SysDictionary.StorageSQLMapSubDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
                            }
                            finally
                            {
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }

                set {
                    try
                    {
                        System.Threading.Monitor.Enter(this.Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                            try
                            {
                                // The value goes through the ICacheObject overload of Add along
                                // with the connection. A null value casts to a null ICacheObject
                                // reference and is passed through unchanged.
                                msig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                                SetPropertyS("parent", msig);
                            }
                            finally
                            {
                                msig.Clear();
                                Connection.PostProcessing();
                            }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this.Connection);
                    }
                }
        }
        /// <summary>
        /// Static class method: unlike the instance members it does not call AssertIsConnected, and
        /// it locks the conn argument instead of an instance connection. No arguments are added, so
        /// the server method runs with none.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // tStatus makes msig.ReturnValue a CacheStatusReturnValue, whose Value is
                        // cast to CacheStatus below; the same pairing is used by every
                        // status-returning method in this class.
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds idxlist as argument 0. The CacheSysList overload of Add also takes the connection,
        /// unlike the plain-value overloads.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(idxlist, conn, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Arguments go in order idxlist (0) and autoPurge (1). A null autoPurge is still sent as a
        /// second argument, which differs from calling the one-argument overload where it is not
        /// sent at all.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(idxlist, conn, false);
                        msig.Add(autoPurge, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Longest overload: idxlist at 0, autoPurge at 1, lockExtent at 2. Each shorter overload
        /// leaves the trailing parameters off msig rather than sending them as null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(idxlist, conn, false);
                        msig.Add(autoPurge, false);
                        msig.Add(lockExtent, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs the server method with tVoid as its return type, so nothing is read from
        /// msig.ReturnValue and the caller gets no result; only exceptions from the call reach it.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                        msig.Add(id, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Two in-out strings. Arguments are indexed in the order added: concurrency at 0,
        /// deletecount at 1, instancecount at 2. After the call both ref parameters are overwritten
        /// from those slots, even when the returned status reports an error.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(concurrency, false);
                        // The true flag marks deletecount and instancecount as by-reference, which
                        // is what lets their server-side values be read from msig.Arguments after
                        // the call.
                        msig.Add(deletecount, true);
                        msig.Add(instancecount, true);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                        // Index 1 is deletecount because concurrency was added first at index 0;
                        // inserting a new argument before it would shift both reads and pick the
                        // wrong slots.
                        deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                        instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above with pInitializeExtent appended at index 3. Since it comes
        /// after the ref arguments, the read-backs at indexes 1 and 2 stay unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(concurrency, false);
                        msig.Add(deletecount, true);
                        msig.Add(instancecount, true);
                        msig.Add(pInitializeExtent, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                        deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                        instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends isclass as the only argument and returns the integer result as long? from a
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        msig.Add(isclass, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                        return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends id as the only argument and returns the server status; id is passed by value and
        /// is not read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(id, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends shared after id (indexes 0 and 1). A null shared is still sent, unlike the
        /// one-argument overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(id, false);
                        msig.Add(shared, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// No arguments are sent; the overloads below add pStartId, pEndId and lockExtent one at a
        /// time in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pStartId is argument 0; the end of the range and lockExtent are not sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(pStartId, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId at 0 and pEndId at 1, both by value as strings.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(pStartId, false);
                        msig.Add(pEndId, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Full form: pStartId at 0, pEndId at 1, lockExtent at 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(pStartId, false);
                        msig.Add(pEndId, false);
                        msig.Add(lockExtent, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Counterpart of SysLockId; sends id alone and returns the server status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(id, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds shared at index 1 after id.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(id, false);
                        msig.Add(shared, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds shared at 1 and immediate at 2. Both are bool?, so a null is sent as an argument
        /// rather than omitted.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(id, false);
                        msig.Add(shared, false);
                        msig.Add(immediate, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Static check of a candidate Code value: the string is sent to the server's CodeIsValid
        /// method and the status comes back without any object being opened or changed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(value, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1 and K2 are sent in that order as arguments 0 and 1; swapping them changes which
        /// server entry is addressed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(K1, false);
                        msig.Add(K2, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends concurrency at index 2 after K1 and K2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(K1, false);
                        msig.Add(K2, false);
                        msig.Add(concurrency, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Requests tBool, so the result is unwrapped from a CacheBooleanReturnValue as bool?.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        msig.Add(K1, false);
                        msig.Add(K2, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                        return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id by reference at index 2 (K1 at 0, K2 at 1) and overwrites the caller's id from
        /// that slot after the call, so the caller's id reflects whatever the server left there,
        /// whether the result is true or false.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        msig.Add(K1, false);
                        msig.Add(K2, false);
                        msig.Add(id, true);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                        // Reads slot 2 because K1 and K2 were added first; the cast assumes the
                        // by-reference string comes back as a CacheStringArgument.
                        id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                        return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a proxy object of this class: passing typeof this class to SetReturnType makes
        /// the CacheObjReturnValue hold an instance of it.
        /// </summary>
        public static SysDictionary.StorageSQLMapSubAccessvarDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition));
                        msig.Add(K1, false);
                        msig.Add(K2, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                        return (SysDictionary.StorageSQLMapSubAccessvarDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends concurrency at index 2.
        /// </summary>
        public static SysDictionary.StorageSQLMapSubAccessvarDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition));
                        msig.Add(K1, false);
                        msig.Add(K2, false);
                        msig.Add(concurrency, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                        return (SysDictionary.StorageSQLMapSubAccessvarDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added by reference at index 3, after K1 (0), K2 (1) and concurrency (2), using the
        /// overload that also takes the connection. After the call sc is overwritten from
        /// Arguments[3] and the opened proxy is returned.
        /// </summary>
        public static SysDictionary.StorageSQLMapSubAccessvarDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition));
                        msig.Add(K1, false);
                        msig.Add(K2, false);
                        msig.Add(concurrency, false);
                        msig.Add(sc, conn, true);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                        // Index 3 matches the order of the four Add calls above; the cast expects
                        // a CacheStatusArgument in that slot.
                        sc = (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[3]).Value;
                        return (SysDictionary.StorageSQLMapSubAccessvarDefinition)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to Name's long form on the server; the result is unwrapped
        /// from a CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> NameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        msig.Add(_argument1, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", msig);
                        return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the candidate as a string, not as the long used by the Name property, and returns
        /// the server's status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(_argument1, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Inverse direction of NameDisplayToLogical: sends a long? and receives a string through
        /// tString.
        /// </summary>
        public static string NameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        msig.Add(_argument1, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", msig);
                        return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Static check of a candidate Variable string, built the same way as CodeIsValid with only
        /// the method name changed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VariableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(value, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VariableIsValid", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method run through RunMethodS on the bound object, so it calls
        /// AssertIsConnected and locks this.Connection. It asks for tBinary and returns the raw
        /// bytes from a CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] parentGetObject() {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                        RunMethodS("parentGetObject", msig);
                        return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same as above with force added as the single argument; a null force is still sent.
        /// </summary>
        public virtual byte[] parentGetObject(System.Nullable<long> force) {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                        msig.Add(force, false);
                        RunMethodS("parentGetObject", msig);
                        return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String form of the parent reference, read with tString through RunMethodS.
        /// </summary>
        public virtual string parentGetObjectId() {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        RunMethodS("parentGetObjectId", msig);
                        return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument before running the same server method.
        /// </summary>
        public virtual string parentGetObjectId(System.Nullable<long> force) {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        msig.Add(force, false);
                        RunMethodS("parentGetObjectId", msig);
                        return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static, unlike the other parent methods: it takes its own conn and validates a string
        /// value without a bound object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(value, false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends newvalue as one by-value byte array and returns the server status; the bytes are
        /// not read back.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue) {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(newvalue, false);
                        RunMethodS("parentSetObject", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends newid by value and returns the server status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid) {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                        msig.Add(newid, false);
                        RunMethodS("parentSetObjectId", msig);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Builds the command for the Extent query but neither opens, locks nor executes anything,
        /// so the caller runs it and owns its disposal.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The call text names the Extent procedure of the server class; it must stay in step
            // with ServerClassName if that constant changes.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call %Dictionary.StorageSQLMapSubAccessvarDefinition_Extent}", conn);
            return cmd;
        }
		/// <summary>
		/// Opens by binary id with a concurrency value and reports the outcome through status. No
		/// msig is used because OpenProxyObj takes the arguments directly, and PostProcessing runs
		/// in the same finally just before the lock is released.
		/// </summary>
		public static SysDictionary.StorageSQLMapSubAccessvarDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The cast relies on the type passed to OpenProxyObj being this class, so the
                // returned object is already a proxy of this type.
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Binary-id open without a concurrency value; status still reports the outcome.
		/// </summary>
		public static SysDictionary.StorageSQLMapSubAccessvarDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Binary-id open with no status output, so any failure shows up only through what
		/// OpenProxyObj itself does.
		/// </summary>
		public static SysDictionary.StorageSQLMapSubAccessvarDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
		
		/// <summary>
		/// Binary-id open with both concurrency and timeout forwarded, in that order, ahead of the
		/// type argument.
		/// </summary>
		public static SysDictionary.StorageSQLMapSubAccessvarDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterpart of the binary Open overload with concurrency and status; the id
        /// type selects a different OpenProxyObj overload.
        /// </summary>
        public static SysDictionary.StorageSQLMapSubAccessvarDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency.
        /// </summary>
        public static SysDictionary.StorageSQLMapSubAccessvarDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static SysDictionary.StorageSQLMapSubAccessvarDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open forwarding concurrency then timeout.
        /// </summary>
        public static SysDictionary.StorageSQLMapSubAccessvarDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (SysDictionary.StorageSQLMapSubAccessvarDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.StorageSQLMapSubAccessvarDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the inherited helper with this class's server name; no lock is taken here.
        /// </summary>
        public static System.Nullable<bool> ExistsId (InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by string id to the inherited helper for this server class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited helper that acts on the whole extent of this server class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list each time; List.Add keeps duplicates, so
        /// calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList (System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding only an instance reach the static method above through an override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            StorageSQLMapSubAccessvarDefinition.AddToRuntimeMetaInfoClassList(list);
        }

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and checks the local
		/// tables against it. Because the tables are filled in the static constructor, merely
		/// referencing this static method ensures they are ready first.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Argument order is class checksum, own properties, method checksums, query checksums,
            // then the complete property list from GetAllPropertiesInfoColn.
            gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, StorageSQLMapSubAccessvarDefinition.GetAllPropertiesInfoColn());
        }
		
		/// <summary>
		/// Instance route to the static validation, mirroring the wrapper pattern used for the
		/// class list.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            StorageSQLMapSubAccessvarDefinition.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list once and caches it. This class adds no properties beyond
        /// PropertyInfoColn, so the result holds the same four descriptions in the same order.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn ()
        {
            // After the first call the cached list is returned as is, so every caller shares one
            // list instance.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies the own-property list into a new list instead of aliasing it, so changes to
            // the result do not alter PropertyInfoColn.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(StorageSQLMapSubAccessvarDefinition.PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
		
        /// <summary>
        /// Reports the same name used for registration and for every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
		
		/// <summary>
		/// Constant true; nothing in this class changes the result.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
    }
}
