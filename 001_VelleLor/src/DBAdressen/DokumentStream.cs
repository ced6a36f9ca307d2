/*
 * Binds a .NET class to the Caché server class named in ServerClassName, so client code can open,
 * read, write, validate and delete that class's persisted objects over a CacheConnection. The
 * static constructor registers this type with the connection layer and fills the property and
 * method checksum tables that ValidateRuntimeMetaInfo later checks against the server's class
 * definition. Most accessors and methods follow one sequence: lock the connection, point it at
 * this assembly, take a method signature, set the return type and add arguments in server order,
 * run the server call, read results back, then clear the signature and post-process before
 * releasing the lock. Instance members use the inherited Connection and first assert it is
 * connected, while static members take the connection as a parameter and skip that check.
 */
namespace DBAdressen {
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    /// <summary>
    /// Inherits from CachePersistent, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the internal exists, delete and
    /// kill helpers that every member below relies on. Instances are client-side proxies: reading
    /// or writing a property here does not hold a local copy but makes a server round trip each
    /// time.
    /// </summary>
    public class DokumentStream : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Key that ties this proxy to its server class: it is used for type registration, for
        /// every RunClassMethodS call, for OpenProxyObj, for the metadata lookup and for
        /// ClassServerName. The Extent method spells the class name inside its call text instead of
        /// using this constant, so changing the constant alone leaves that text unchanged.
        /// </summary>
        public const string ServerClassName = "DBAdressen.DokumentStream";

        /// <summary>
        /// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the three tables
        /// below, so it has to stay in step with the server class it describes.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name used by this proxy to its checksum for
        /// ValidateRuntimeMetaInfo. The initial capacity equals the 27 entries the static
        /// constructor adds, so adding a method means adding an entry here too, and reusing a key
        /// makes Dictionary.Add throw during type initialization.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(27);

        /// <summary>
        /// Holds the checksum of the single server query this proxy calls, the one reached through
        /// the Extent method.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

        /// <summary>
        /// Describes the six server properties this proxy exposes, in the order the static
        /// constructor adds them; the same list is passed to Validate and copied by
        /// GetAllPropertiesInfoColn.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);

        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which then builds it once
        /// and returns the same instance on every later call.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Unlike the two constructors below, this one does not call Init, so the object is not
        /// bound to a connection or server object here; instance members that rely on Connection
        /// need that binding to exist before they are used.
        /// </summary>
        public DokumentStream() : 
                base()
        {
        }
        
        /// <summary>
        /// Binds the new proxy to conn through Init, passing ServerClassName and any extra
        /// arguments. A call with only a connection resolves to the single-parameter constructor
        /// below, because C# prefers the normal form of a signature over the expanded params form.
        /// </summary>
        public DokumentStream(CacheConnection conn, params object[] args) : 
                base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the params constructor but without extra arguments, so Init receives
        /// only the connection and ServerClassName.
        /// </summary>
        public DokumentStream(CacheConnection conn) : 
                base()
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once per application domain before any static member or constructor of this class
        /// is used, so the type registration and checksum tables are always filled before a call
        /// can reach ValidateRuntimeMetaInfo. If any Add here throws, for example on a duplicate
        /// dictionary key, the runtime raises TypeInitializationException and the class stays
        /// unusable for the life of the process.
        /// </summary>
        static DokumentStream()
        {
            // Maps the server class name to this .NET type on the connection layer, so results
            // that the server reports as that class can be turned into DokumentStream instances
            // instead of a base proxy type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.DokumentStream));
            // Each entry holds a server property name and three numbers that Validate compares
            // with the server's definition; the names must match the strings the property
            // accessors pass to GetPropertyS and SetPropertyS, or those accessors and the
            // validation will disagree.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DataStream", 0, 6, 35621));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Dokument", 0, 5, 2524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMailAnhang", 0, 5, 47427));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Korrespondenz", 0, 5, 38987));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Serienbrief", 0, 5, 64064));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vorlage", 0, 5, 47530));
            // Method checksum entries are keyed by the exact server method names that RunMethodS
            // and RunClassMethodS calls send below, such as "IDKEYOpen" or "VorlageGetObjectId"; a
            // name that differs by case or spelling is a different key.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("DokumentGetObject", 44394);
            CheckSumMethodDict.Add("DokumentGetObjectId", 4555);
            CheckSumMethodDict.Add("DokumentIsValid", 30030);
            CheckSumMethodDict.Add("EMailAnhangGetObject", 44394);
            CheckSumMethodDict.Add("EMailAnhangGetObjectId", 4555);
            CheckSumMethodDict.Add("EMailAnhangIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 30349);
            CheckSumMethodDict.Add("KorrespondenzGetObject", 44394);
            CheckSumMethodDict.Add("KorrespondenzGetObjectId", 4555);
            CheckSumMethodDict.Add("KorrespondenzIsValid", 30030);
            CheckSumMethodDict.Add("SerienbriefGetObject", 44394);
            CheckSumMethodDict.Add("SerienbriefGetObjectId", 4555);
            CheckSumMethodDict.Add("SerienbriefIsValid", 30030);
            CheckSumMethodDict.Add("VorlageGetObject", 44394);
            CheckSumMethodDict.Add("VorlageGetObjectId", 4555);
            CheckSumMethodDict.Add("VorlageIsValid", 30030);
            // The only query entry, matching the stored procedure text that the Extent method
            // builds.
            CheckSumQueryDict.Add("Extent", 9213);
        }

        /// <summary>
        /// Reads and writes the DataStream server property as a CacheBinaryStream. Nothing is
        /// cached on the client, so each get is a separate server call made under the connection
        /// lock.
        /// </summary>
        public virtual CacheBinaryStream DataStream
        {
            get
            {
                try {
                    // Locks the shared connection object so that only one thread at a time
                    // prepares and runs a signature on it; Monitor is reentrant, so the same
                    // thread may call another member of this class while holding the lock.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // The property lives on the shared connection, so it is set again on each call
                    // instead of once, ensuring the connection sees this assembly when it resolves
                    // proxy types for the result.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and carries the return type,
                    // arguments and result of one server call; it is cleared in the finally block
                    // below so the next call on the connection starts without leftover arguments.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The requested return type has to match the cast applied to
                        // sig.ReturnValue a few lines down; if the server hands back an object of
                        // another type, the cast throws InvalidCastException.
                        sig.SetReturnType(Connection, typeof(CacheBinaryStream));
                        this.GetPropertyS("DataStream", sig);
                        return (CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // The inner finally runs before the outer one, so the signature is cleared
                        // and the connection post-processed while the lock is still held, whether
                        // GetPropertyS succeeds or throws.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the new value to the server property; it is added with a null System.Type and
            // the by-reference flag false, so nothing is read back and the setter has no result.
            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The value is the only argument, so SetPropertyS finds it at index 0 of
                        // the signature.
                        sig.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("DataStream", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Dokument server property as a CacheRelationshipObject, using the
        /// same lock, signature and cleanup sequence as DataStream. The property name string must
        /// match the one registered in PropertyInfoColn.
        /// </summary>
        public virtual CacheRelationshipObject Dokument
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Requesting CacheRelationshipObject here makes the cast on the next
                        // return line valid; changing one without the other breaks the getter with
                        // InvalidCastException.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Dokument", sig);
                        return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Dokument on the server; as with every setter in this class, the value goes in
            // as a by-value argument and no result is read from the signature.
            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("Dokument", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reads and writes the EMailAnhang server property as a CacheRelationshipObject; apart
        /// from the name string it follows the Dokument accessor line for line.
        /// </summary>
        public virtual CacheRelationshipObject EMailAnhang
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("EMailAnhang", sig);
                        return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the new EMailAnhang value as a single by-value argument; the lock is released
            // only after the signature is cleared.
            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("EMailAnhang", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Korrespondenz server property as a CacheRelationshipObject, each
        /// access being its own locked server round trip.
        /// </summary>
        public virtual CacheRelationshipObject Korrespondenz
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Korrespondenz", sig);
                        return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Korrespondenz on the server with the same single-argument signature as the
            // other relationship setters.
            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("Korrespondenz", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Serienbrief server property as a CacheRelationshipObject through
        /// GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual CacheRelationshipObject Serienbrief
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Serienbrief", sig);
                        return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Serienbrief on the server; a failure in SetPropertyS still passes through
            // both finally blocks, so the signature is cleared and the lock released.
            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("Serienbrief", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Vorlage server property as a CacheRelationshipObject, following the
        /// same pattern as the other relationship properties.
        /// </summary>
        public virtual CacheRelationshipObject Vorlage
        {
            get
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Vorlage", sig);
                        return (CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes Vorlage on the server with a single by-value argument and no result.
            set
            {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("Vorlage", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server class method "%ComposeOid" with id as its only argument. The
        /// return-type code set here is paired with never reading sig.ReturnValue, so this wrapper
        /// returns nothing to the caller. Being static, it locks the conn parameter and does not
        /// call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls "%DeleteExtent" and returns its status. Arguments are added in server order,
        /// concurrency first and then the two by-reference strings, and after the call the two
        /// strings are overwritten with the values the server left in those slots. For example, the
        /// signature ends up with concurrency at index 0, deletecount at index 1 and instancecount
        /// at index 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference, which is
                    // why their values can be read back from sig.Arguments after RunClassMethodS
                    // returns.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Indexes follow the order of the Add calls above, so reordering those calls
                    // without changing these indexes would copy the wrong value into each ref
                    // parameter.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds pInitializeExtent as a fourth argument after the two by-reference strings, so their
        /// indexes 1 and 2 stay the same as in the shorter overload; the shorter overload sends one
        /// fewer argument rather than a null.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server class method "%IsA" about the class name in isclass and returns the
        /// integer result as a nullable long taken from CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls "%SaveIndices" with no arguments and returns the server status. The three
        /// overloads below each append one more trailing argument, always in the order pStartId,
        /// pEndId, lockExtent, so each shorter form omits arguments from the end.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument to "%SaveIndices".
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId; the server receives them by position, so their Add order
        /// must not change.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends all three arguments by value; lockExtent is a nullable bool and is added after
        /// both ids to keep the server's parameter positions.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server object for the id behind its DataStream property and returns it as a
        /// string read from CacheStringReturnValue. As an instance method it uses Connection and
        /// asserts the connection before building the signature.
        /// </summary>
        public virtual string DataStreamGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("DataStreamGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with a force argument added; the overload without it sends no argument at all
        /// instead of a null.
        /// </summary>
        public virtual string DataStreamGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("DataStreamGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static check of a candidate DataStream value against the server's rules, returning the
        /// status object the server produces; no instance or AssertIsConnected is involved.
        /// </summary>
        public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes a string to the server method "DataStreamSet" on this object and returns its
        /// status; the string is sent by value, so nothing is copied back.
        /// </summary>
        public virtual CacheStatus DataStreamSet(string newvalue)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("DataStreamSet", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Passes a byte array to "DataStreamSetObject" and returns the server status; the array is
        /// added as a by-value argument.
        /// </summary>
        public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("DataStreamSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends newid to "DataStreamSetObjectId" and returns the status; together with
        /// DataStreamGetObjectId this lets callers work with the stream by id instead of by object.
        /// </summary>
        public virtual CacheStatus DataStreamSetObjectId(string newid)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("DataStreamSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls "DokumentGetObject" on the server object and returns the result as a byte array
        /// read from CacheBinaryReturnValue; the return-type code set here is paired with that
        /// cast.
        /// </summary>
        public virtual byte[] DokumentGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("DokumentGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the single argument; otherwise identical to the parameterless form,
        /// including the byte array result.
        /// </summary>
        public virtual byte[] DokumentGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("DokumentGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id string that the server method "DokumentGetObjectId" reports for this
        /// object's Dokument property.
        /// </summary>
        public virtual string DokumentGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("DokumentGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Overload that adds force as the only argument before the call.
        /// </summary>
        public virtual string DokumentGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("DokumentGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a Dokument value on the server, returning a status without touching
        /// any instance.
        /// </summary>
        public static CacheStatus DokumentIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "DokumentIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls "EMailAnhangGetObject" and returns the byte array result; the same shape is used
        /// for every GetObject wrapper in this class.
        /// </summary>
        public virtual byte[] EMailAnhangGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("EMailAnhangGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force before running "EMailAnhangGetObject"; the byte array result is read the same
        /// way.
        /// </summary>
        public virtual byte[] EMailAnhangGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("EMailAnhangGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id string for the EMailAnhang property as reported by the server.
        /// </summary>
        public virtual string EMailAnhangGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("EMailAnhangGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as above with a force argument in position 0.
        /// </summary>
        public virtual string EMailAnhangGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("EMailAnhangGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static server-side validation of an EMailAnhang value, returning the status.
        /// </summary>
        public static CacheStatus EMailAnhangIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "EMailAnhangIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes the server object whose IDKEY value is K1 by calling the class method
        /// "IDKEYDelete" and returns the status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends concurrency after K1, so the server sees K1 at position 0 and concurrency at
        /// position 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server whether an object with IDKEY value K1 exists and returns the answer as a
        /// nullable bool from CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also passes id by reference, so after the call it holds whatever the server placed in
        /// that slot.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    // The true flag makes id a by-reference argument; K1 is by value at index 0,
                    // so id sits at index 1.
                    sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Reads index 1 because K1 was added first; the value is copied into the ref
                    // parameter before the boolean result is returned.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the server object with IDKEY value K1 through the class method "IDKEYOpen" and
        /// returns it as a DokumentStream. The cast works because the return type requested above
        /// is this class and the static constructor registered it with the connection layer.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBAdressen.DokumentStream));
                    sig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DokumentStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency as the second argument; the returned object is cast the same way as in
        /// the shorter overload.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBAdressen.DokumentStream));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DokumentStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a by-reference status argument after K1 and concurrency, so the caller receives
        /// both the opened object and the status the server left in that slot.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBAdressen.DokumentStream));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // Unlike the string by-ref arguments elsewhere, the status is added with the
                    // connection as well; the true flag marks it by-reference so it can be read
                    // back.
                    sig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Index 2 follows from the Add order: K1 at 0, concurrency at 1, sc at 2.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[2])).Value;
                    return (DokumentStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls "KorrespondenzGetObject" on this server object and returns the byte array result.
        /// </summary>
        public virtual byte[] KorrespondenzGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("KorrespondenzGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument before the call; the result is read as a byte array.
        /// </summary>
        public virtual byte[] KorrespondenzGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("KorrespondenzGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id string reported by "KorrespondenzGetObjectId" for this object.
        /// </summary>
        public virtual string KorrespondenzGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("KorrespondenzGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with force added as its single argument.
        /// </summary>
        public virtual string KorrespondenzGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("KorrespondenzGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static server-side validation of a Korrespondenz value; the status is returned as the
        /// server built it.
        /// </summary>
        public static CacheStatus KorrespondenzIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls "SerienbriefGetObject" on the server object and returns the byte array it reports.
        /// </summary>
        public virtual byte[] SerienbriefGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("SerienbriefGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force before the call; otherwise the same as the parameterless form.
        /// </summary>
        public virtual byte[] SerienbriefGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("SerienbriefGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id string the server reports for the Serienbrief property.
        /// </summary>
        public virtual string SerienbriefGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("SerienbriefGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force as the only argument and returns the id string.
        /// </summary>
        public virtual string SerienbriefGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("SerienbriefGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a Serienbrief value on the server, returning a status.
        /// </summary>
        public static CacheStatus SerienbriefIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "SerienbriefIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls "VorlageGetObject" on the server object and returns the byte array result.
        /// </summary>
        public virtual byte[] VorlageGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("VorlageGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument before running "VorlageGetObject".
        /// </summary>
        public virtual byte[] VorlageGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("VorlageGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id string the server reports for the Vorlage property.
        /// </summary>
        public virtual string VorlageGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("VorlageGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with force as argument 0.
        /// </summary>
        public virtual string VorlageGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("VorlageGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static server-side validation of a Vorlage value, returning the status.
        /// </summary>
        public static CacheStatus VorlageIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "VorlageIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds but does not run a command for the server's Extent query, so the caller must
        /// execute it and dispose of it. Unlike the other static members, it neither locks the
        /// connection nor sets GeneratedAssembly, and the class name inside the call text is
        /// written out rather than taken from ServerClassName.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The explicit cast throws InvalidCastException if the connection passed in is not a
            // CacheADOConnection.
            CacheCommand stmt = new CacheCommand("{ call DBAdressen.DokumentStream_Extent}", ((CacheADOConnection)(conn)));
            return stmt;
        }

        /// <summary>
        /// Opens a server object by its byte array id with the given concurrency and returns the
        /// proxy, reporting the outcome through status. No method signature is used; the
        /// connection's OpenProxyObj does the work, and the finally block runs PostProcessing
        /// before Monitor.Exit so post-processing happens while the lock is still held.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Passing typeof(DokumentStream) lets OpenProxyObj build an instance of this
                // class; the cast back to DokumentStream relies on that.
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentStream), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the previous overload without a concurrency value, so none is passed to
        /// OpenProxyObj.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by byte array id without returning a status; any failure reporting is left to
        /// OpenProxyObj.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are passed straight through to OpenProxyObj in
        /// that order.
        /// </summary>
        public static DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentStream), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens a server object by its string id rather than a byte array, with concurrency and an
        /// out status; otherwise it matches the corresponding Open overload.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentStream), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without a concurrency value, reporting through status.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency and timeout, passed through to OpenProxyObj in that
        /// order.
        /// </summary>
        public static DokumentStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentStream), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with this class's server name; no lock or signature is set
        /// up in this method.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes the object with the given id through the base helper and returns its status,
        /// again without locking here.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the server class name to the base helper, so it acts on the class as a whole
        /// rather than on one id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so calling it twice with
        /// the same list adds the name twice; a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that only holds a base-class reference reach the static list method through a
        /// virtual call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName from the connection and hands
        /// it the client-side checksum and the three tables filled by the static constructor, so
        /// Validate can compare the two sides.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef csi = conn.GetGenRuntimeClassDef(ServerClassName);
            // Arguments are the class checksum, the six declared properties, the method and query
            // checksum tables and the full property list; the last one comes from
            // GetAllPropertiesInfoColn, which copies PropertyInfoColn on first use.
            if (csi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Virtual entry point for ValidateRuntimeMetaInfo, used when the caller has an instance
        /// typed as the base class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list lazily and caches it in AllPropertiesInfoColn. For
        /// example, the first call copies the six entries of PropertyInfoColn into a new list of
        /// count 6 and stores it, and the second call returns that same list without copying again.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The copy constructor gives a separate list object, so adding to or removing from it
            // does not change PropertyInfoColn; the PropertyInfo elements themselves are shared
            // between both lists.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports the server class name to the base class, which uses it where the proxy's server
        /// class must be known at run time.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;	
        }

        /// <summary>
        /// Returns true unconditionally, telling the base class this proxy type comes from the
        /// class definition registered above.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;	
        }

    }
}
