using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia
{
#pragma warning disable 1591, 660, 661

    public partial class PersonalDokRecht : CachePersistent
    {
        /// <summary>
        /// Server class name sent with every static class-method call, with Init and the Open and
        /// OpenId lookups, and used for registration and metadata validation. Changing it sends all
        /// of these to a different server class.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.PersonalDokRecht";
        /// <summary>
        /// Number passed as the first argument to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo, next to the per-member tables below. It is not used anywhere
        /// else in the class.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name called by this class to a number that Validate receives.
        /// Dictionary.Add throws on a duplicate key, so listing a name twice in the static
        /// constructor would make the type initializer fail and leave the whole type unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the one query entry, for the Extent query, in the same name-to-number form as the
        /// method table. It goes to Validate as its own argument.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one PropertyInfo per property exposed below: PersonalDokTyp, Personaldokument,
        /// Rolle and Typ. This list is also the source that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a copy of
        /// PropertyInfoColn that is reused on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and the tables below
        /// exist before any instance or static member is reached. An exception here would make
        /// every later use of the type throw TypeInitializationException.
        /// </summary>
        static PersonalDokRecht()
        {
            // The initial capacities of 31, 1 and 4 equal the number of Add calls that follow for
            // each collection, so no collection has to resize. They are only starting sizes, and
            // adding more entries still works.
            CheckSumMethodDict = new Dictionary<string, int>(31);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Registers the pairing of the server class name with this .NET type on
            // CacheConnection. It is static, so it happens once per process and not once per
            // connection.
            CacheConnection.AddClientTypeDescr("ZaldeRia.PersonalDokRecht", typeof(PersonalDokRecht));
            // Each PropertyInfo takes a name followed by three numbers. Typ is the only entry with
            // 1 in the second position, and it is also the only property exposed below as a scalar
            // (long?) and not as an object.
            PropertyInfoColn.Add(new PropertyInfo("PersonalDokTyp", 0, 0, 52436));
            PropertyInfoColn.Add(new PropertyInfo("Personaldokument", 0, 0, 26654));
            PropertyInfoColn.Add(new PropertyInfo("Rolle", 0, 0, 37819));
            PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524));
            // Every name added here matches a string passed to RunMethodS or RunClassMethodS
            // further down. Renaming a remote call means changing both places, or validation will
            // compare a name that is never called.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // CopyRechte and CopyRechteToPersonaldokument are listed with the same number, just as
            // the GetObject, GetObjectId, IsValid, SetObject and SetObjectId entries repeat one
            // number each across the three object properties.
            CheckSumMethodDict.Add("CopyRechte", 17566);
            CheckSumMethodDict.Add("CopyRechteToPersonaldokument", 17566);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 34805);
            CheckSumMethodDict.Add("PersonalDokTypGetObject", 44394);
            CheckSumMethodDict.Add("PersonalDokTypGetObjectId", 4555);
            CheckSumMethodDict.Add("PersonalDokTypIsValid", 30030);
            CheckSumMethodDict.Add("PersonalDokTypRolleDelete", 19206);
            CheckSumMethodDict.Add("PersonalDokTypRolleExists", 4648);
            CheckSumMethodDict.Add("PersonalDokTypRolleOpen", 27552);
            CheckSumMethodDict.Add("PersonalDokTypSetObject", 15000);
            CheckSumMethodDict.Add("PersonalDokTypSetObjectId", 27957);
            CheckSumMethodDict.Add("PersonaldokumentGetObject", 44394);
            CheckSumMethodDict.Add("PersonaldokumentGetObjectId", 4555);
            CheckSumMethodDict.Add("PersonaldokumentIsValid", 30030);
            CheckSumMethodDict.Add("PersonaldokumentSetObject", 15000);
            CheckSumMethodDict.Add("PersonaldokumentSetObjectId", 27957);
            CheckSumMethodDict.Add("RolleGetObject", 44394);
            CheckSumMethodDict.Add("RolleGetObjectId", 4555);
            CheckSumMethodDict.Add("RolleIsValid", 30030);
            CheckSumMethodDict.Add("RolleSetObject", 15000);
            CheckSumMethodDict.Add("RolleSetObjectId", 27957);
            CheckSumMethodDict.Add("SetAlleRechtOffen", 28057);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            // Only one query is registered, and its name matches the stored procedure suffix that
            // Extent builds (PersonalDokRecht_Extent).
            CheckSumQueryDict.Add("Extent", 51043);
        }

        /// <summary>
        /// Creates an instance without calling Init, so nothing is sent to the server here. The
        /// instance accessors lock Connection and call AssertIsConnected before using it.
        /// </summary>
        public PersonalDokRecht() {}

        /// <summary>
        /// Hands conn, the server class name and args to Init unchanged. Each element of args is
        /// forwarded in order, and an empty args array behaves like the single-argument constructor
        /// call to Init.
        /// </summary>
        public PersonalDokRecht(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls Init with only the connection and ServerClassName, and no extra arguments.
        /// </summary>
        public PersonalDokRecht(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Object-valued property; each get or set is a separate round trip to the server. Reading
        /// it twice performs two calls, and the value is not cached on the client.
        /// </summary>
        public virtual global::ZaldeRia.SD.PersonalDokTyp PersonalDokTyp
        {
            get {
                // The signature comes from the connection. Holding the lock from GetMtdSignature
                // through Clear keeps other threads on the same connection from running a call in
                // between.
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The return type must be set before GetPropertyS so that the reply is
                        // unpacked as a CacheObjReturnValue holding an instance of the
                        // PersonalDokTyp proxy. The cast below relies on that.
                        sig.SetReturnType(Connection, typeof(global::ZaldeRia.SD.PersonalDokTyp));
                        GetPropertyS("PersonalDokTyp", sig);
                        return (global::ZaldeRia.SD.PersonalDokTyp)(sig.ReturnValue as CacheObjReturnValue).Value;
                    } finally {
                        // Runs whether GetPropertyS succeeds or throws, so the signature is
                        // emptied and PostProcessing runs before the lock is released and before
                        // the next call on this connection.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Object arguments are added together with the connection; the final false
                        // marks the argument as passed by value. The by-reference calls further
                        // down pass true instead and read the value back afterwards.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("PersonalDokTyp", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same round-trip pattern as PersonalDokTyp, but the server property is named
        /// Personaldokument and the result is cast to the Personaldokument proxy.
        /// </summary>
        public virtual global::ZaldeRia.Personaldokument Personaldokument
        {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The declared return type has to match the cast on the next line, so
                        // changing one means changing the other.
                        sig.SetReturnType(Connection, typeof(global::ZaldeRia.Personaldokument));
                        GetPropertyS("Personaldokument", sig);
                        return (global::ZaldeRia.Personaldokument)(sig.ReturnValue as CacheObjReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Sends the proxy object as a by-value argument; the server assigns it
                        // inside SetPropertyS, and nothing comes back to the caller.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Personaldokument", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern again for the Rolle property, whose client type comes from the DBCore
        /// namespace and not from ZaldeRia.
        /// </summary>
        public virtual global::DBCore.Rolle Rolle
        {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Registers the DBCore.Rolle proxy type as the expected result, so the
                        // reply is unpacked into that type.
                        sig.SetReturnType(Connection, typeof(global::DBCore.Rolle));
                        GetPropertyS("Rolle", sig);
                        return (global::DBCore.Rolle)(sig.ReturnValue as CacheObjReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        // Setting the property sends the object in one call, and nothing is read
                        // back.
                        SetPropertyS("Rolle", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The only scalar property: it travels as an integer (tInt) and surfaces as long?, so the
        /// getter can return null when the reply carries no value.
        /// </summary>
        public virtual long? Typ
        {
            get {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // ClientTypeId.tInt makes the reply arrive as a CacheIntReturnValue, which
                        // is what the cast below expects.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Typ", sig);
                        return (sig.ReturnValue as CacheIntReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Scalars are added without the connection argument; the false again marks
                        // a by-value argument. A null long? is passed through as it is.
                        sig.Add(value, false);
                        SetPropertyS("Typ", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Calls the server class method %ComposeOid with id. The return type is void, so the
        /// caller gets no result back from this call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with three arguments in order: concurrency at index 0, deletecount
        /// at index 1 and instancecount at index 2. Both counts are by reference and are
        /// overwritten from the reply.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // Passing true marks deletecount and instancecount as by-reference, so the
                    // server can write to them; the caller's incoming values are sent along as
                    // well.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The reply arguments are read by position. With concurrency added first,
                    // deletecount is Arguments[1] and instancecount is Arguments[2], so inserting
                    // an argument before them would shift both indices.
                    deletecount = (sig.Arguments[1] as CacheStringArgument).Value;
                    instancecount = (sig.Arguments[2] as CacheStringArgument).Value;
                    // The method returns the server status; the two counts reach the caller only
                    // through the ref parameters.
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with a fourth by-value argument. Because pInitializeExtent is appended last,
        /// at index 3, the read-back positions 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = (sig.Arguments[1] as CacheStringArgument).Value;
                    instancecount = (sig.Arguments[2] as CacheStringArgument).Value;
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass to %IsA and returns the integer reply as long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return (sig.ReturnValue as CacheIntReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments. The overloads below add pStartId, then pEndId,
        /// then lockExtent, always in that order, so the server receives them positionally.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId, as argument 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as argument 0 and pEndId as argument 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a bool? and is added as the third positional argument, after both IDs.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends VonDok and then NachDok, both by value, to the server method CopyRechte. The reply
        /// is void, so any failure surfaces only as an exception from RunClassMethodS.
        /// </summary>
        public static void CopyRechte(CacheConnection conn, string VonDok, string NachDok)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(VonDok, false);
                    sig.Add(NachDok, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechte", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends Typ and then Dok to CopyRechteToPersonaldokument. Both are plain strings here even
        /// though other members of this class use Typ for an integer property.
        /// </summary>
        public static void CopyRechteToPersonaldokument(CacheConnection conn, string Typ, string Dok)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(Typ, false);
                    sig.Add(Dok, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechteToPersonaldokument", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the server's IDKEY index method, passing the single key K1, and returns
        /// its status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 1, after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's boolean answer as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return (sig.ReturnValue as CacheBooleanReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is argument 1 and by-reference. After the call it is replaced with the server's value
        /// from Arguments[1], whatever the caller passed in.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = (sig.Arguments[1] as CacheStringArgument).Value;
                    return (sig.ReturnValue as CacheBooleanReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by its IDKEY value. The reply is unpacked as a PersonalDokRecht proxy
        /// because that type is set as the return type.
        /// </summary>
        public static PersonalDokRecht IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PersonalDokRecht));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (PersonalDokRecht)(sig.ReturnValue as CacheObjReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 1 before the call.
        /// </summary>
        public static PersonalDokRecht IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PersonalDokRecht));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (PersonalDokRecht)(sig.ReturnValue as CacheObjReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added by reference at index 2, after K1 (0) and concurrency (1), and is read back
        /// from Arguments[2]. The status therefore reaches the caller through sc as well as the
        /// returned object.
        /// </summary>
        public static PersonalDokRecht IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PersonalDokRecht));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // Status arguments are added with the connection, as object arguments are;
                    // true marks sc for write-back.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = (sig.Arguments[2] as CacheStatusArgument).Value;
                    return (PersonalDokRecht)(sig.ReturnValue as CacheObjReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method run on the bound server object through RunMethodS. The result is
        /// declared as tBinary, so it comes back as a byte array.
        /// </summary>
        public virtual byte[] PersonalDokTypGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PersonalDokTypGetObject", sig);
                    return (sig.ReturnValue as CacheBinaryReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added as the single by-value argument.
        /// </summary>
        public virtual byte[] PersonalDokTypGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("PersonalDokTypGetObject", sig);
                    return (sig.ReturnValue as CacheBinaryReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning counterpart of PersonalDokTypGetObject, run on the bound server object.
        /// </summary>
        public virtual string PersonalDokTypGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PersonalDokTypGetObjectId", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as argument 0.
        /// </summary>
        public virtual string PersonalDokTypGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("PersonalDokTypGetObjectId", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a string value against the server's validation for PersonalDokTyp. It
        /// needs only a connection, not a bound instance.
        /// </summary>
        public static CacheStatus PersonalDokTypIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypIsValid", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three keys, each added as an object argument declared as the PersonalDokTyp proxy
        /// type, in the order K1, K2, K3. The server status is returned.
        /// </summary>
        public static CacheStatus PersonalDokTypRolleDelete(CacheConnection conn, global::ZaldeRia.SD.PersonalDokTyp K1, global::ZaldeRia.SD.PersonalDokTyp K2, global::ZaldeRia.SD.PersonalDokTyp K3)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K2, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K3, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypRolleDelete", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency follows the three keys, as argument 3.
        /// </summary>
        public static CacheStatus PersonalDokTypRolleDelete(CacheConnection conn, global::ZaldeRia.SD.PersonalDokTyp K1, global::ZaldeRia.SD.PersonalDokTyp K2, global::ZaldeRia.SD.PersonalDokTyp K3, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K2, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K3, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypRolleDelete", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same three keys; the reply is unpacked as a boolean.
        /// </summary>
        public static bool? PersonalDokTypRolleExists(CacheConnection conn, global::ZaldeRia.SD.PersonalDokTyp K1, global::ZaldeRia.SD.PersonalDokTyp K2, global::ZaldeRia.SD.PersonalDokTyp K3)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K2, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K3, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypRolleExists", sig);
                    return (sig.ReturnValue as CacheBooleanReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id sits after the three keys, so it is read back from Arguments[3]. Adding or removing a
        /// key would move that index.
        /// </summary>
        public static bool? PersonalDokTypRolleExists(CacheConnection conn, global::ZaldeRia.SD.PersonalDokTyp K1, global::ZaldeRia.SD.PersonalDokTyp K2, global::ZaldeRia.SD.PersonalDokTyp K3, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K2, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K3, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypRolleExists", sig);
                    id = (sig.Arguments[3] as CacheStringArgument).Value;
                    return (sig.ReturnValue as CacheBooleanReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the instance that matches the three keys as a PersonalDokRecht proxy.
        /// </summary>
        public static PersonalDokRecht PersonalDokTypRolleOpen(CacheConnection conn, global::ZaldeRia.SD.PersonalDokTyp K1, global::ZaldeRia.SD.PersonalDokTyp K2, global::ZaldeRia.SD.PersonalDokTyp K3)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PersonalDokRecht));
                    sig.Add(K1, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K2, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K3, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypRolleOpen", sig);
                    return (PersonalDokRecht)(sig.ReturnValue as CacheObjReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is argument 3.
        /// </summary>
        public static PersonalDokRecht PersonalDokTypRolleOpen(CacheConnection conn, global::ZaldeRia.SD.PersonalDokTyp K1, global::ZaldeRia.SD.PersonalDokTyp K2, global::ZaldeRia.SD.PersonalDokTyp K3, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PersonalDokRecht));
                    sig.Add(K1, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K2, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K3, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypRolleOpen", sig);
                    return (PersonalDokRecht)(sig.ReturnValue as CacheObjReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// With K1 to K3 at indices 0 to 2 and concurrency at 3, the by-reference status lands at
        /// index 4 and is read back from Arguments[4].
        /// </summary>
        public static PersonalDokRecht PersonalDokTypRolleOpen(CacheConnection conn, global::ZaldeRia.SD.PersonalDokTyp K1, global::ZaldeRia.SD.PersonalDokTyp K2, global::ZaldeRia.SD.PersonalDokTyp K3, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PersonalDokRecht));
                    sig.Add(K1, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K2, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(K3, conn, typeof(global::ZaldeRia.SD.PersonalDokTyp), false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonalDokTypRolleOpen", sig);
                    sc = (sig.Arguments[4] as CacheStatusArgument).Value;
                    return (PersonalDokRecht)(sig.ReturnValue as CacheObjReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to the bound object's PersonalDokTypSetObject and returns the server
        /// status. It mirrors PersonalDokTypGetObject, which returns the same binary form.
        /// </summary>
        public virtual CacheStatus PersonalDokTypSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("PersonalDokTypSetObject", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string id in place of the binary value and returns the status.
        /// </summary>
        public virtual CacheStatus PersonalDokTypSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("PersonalDokTypSetObjectId", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same GetObject pattern, run on the Personaldokument property.
        /// </summary>
        public virtual byte[] PersonaldokumentGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PersonaldokumentGetObject", sig);
                    return (sig.ReturnValue as CacheBinaryReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument.
        /// </summary>
        public virtual byte[] PersonaldokumentGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("PersonaldokumentGetObject", sig);
                    return (sig.ReturnValue as CacheBinaryReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form for Personaldokument.
        /// </summary>
        public virtual string PersonaldokumentGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PersonaldokumentGetObjectId", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as argument 0.
        /// </summary>
        public virtual string PersonaldokumentGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("PersonaldokumentGetObjectId", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static; validates a string for Personaldokument using only the connection.
        /// </summary>
        public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PersonaldokumentIsValid", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary set for Personaldokument; the status comes back in the return value.
        /// </summary>
        public virtual CacheStatus PersonaldokumentSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("PersonaldokumentSetObject", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id-string set for Personaldokument.
        /// </summary>
        public virtual CacheStatus PersonaldokumentSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("PersonaldokumentSetObjectId", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same GetObject pattern, run on the Rolle property.
        /// </summary>
        public virtual byte[] RolleGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RolleGetObject", sig);
                    return (sig.ReturnValue as CacheBinaryReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument.
        /// </summary>
        public virtual byte[] RolleGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("RolleGetObject", sig);
                    return (sig.ReturnValue as CacheBinaryReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form for Rolle.
        /// </summary>
        public virtual string RolleGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RolleGetObjectId", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as argument 0.
        /// </summary>
        public virtual string RolleGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("RolleGetObjectId", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of a string for Rolle.
        /// </summary>
        public static CacheStatus RolleIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RolleIsValid", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary set for Rolle.
        /// </summary>
        public virtual CacheStatus RolleSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("RolleSetObject", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id-string set for Rolle.
        /// </summary>
        public virtual CacheStatus RolleSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("RolleSetObjectId", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method with no arguments that returns a string from the server. It needs only a
        /// connection, not an instance.
        /// </summary>
        public static string SetAlleRechtOffen(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetAlleRechtOffen", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the integer form that the Typ property uses. The reply is
        /// an integer (tInt), so the result is a long? and can be null.
        /// </summary>
        public static long? TypDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
                    return (sig.ReturnValue as CacheIntReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Typ, even though the Typ property itself is an integer. The
        /// server decides the outcome and reports it as a status.
        /// </summary>
        public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
                    return (sig.ReturnValue as CacheStatusReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse direction of TypDisplayToLogical: it sends a long? and receives a string.
        /// The two can be paired for a round trip between the property value and its display text.
        /// </summary>
        public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
                    return (sig.ReturnValue as CacheStringReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command: it neither locks nor opens nor executes anything. The caller
        /// runs the command on conn and reads the rows that the PersonalDokRecht_Extent procedure
        /// returns.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia.PersonalDokRecht_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Opens by binary id with an explicit concurrency value. The server status comes back
        /// through the out parameter, and the proxy object is cast to PersonalDokRecht.
        /// </summary>
        static public PersonalDokRecht Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    // OpenProxyObj receives this class's type so that it can build the matching
                    // proxy. The finally block below still runs PostProcessing if the call throws.
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PersonalDokRecht), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above but leaves concurrency out of the OpenProxyObj call.
        /// </summary>
        static public PersonalDokRecht Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokRecht), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary-id open without a status out parameter, so the caller gets only the object.
        /// </summary>
        static public PersonalDokRecht Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokRecht));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency and passes both on to OpenProxyObj in that order.
        /// </summary>
        static public PersonalDokRecht Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PersonalDokRecht), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Hides the base class's OpenId with the same signature and uses a string id in place of
        /// bytes. Calls made through the base type still reach the base version, because static
        /// members are bound at compile time.
        /// </summary>
        public new static PersonalDokRecht OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PersonalDokRecht), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open without a concurrency argument.
        /// </summary>
        public new static PersonalDokRecht OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokRecht), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open that returns only the object, with no status.
        /// </summary>
        public new static PersonalDokRecht OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, typeof(PersonalDokRecht));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout.
        /// </summary>
        public new static PersonalDokRecht OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (PersonalDokRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PersonalDokRecht), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with this class's server name. It takes no lock itself; any
        /// locking is left to CachePersistent.
        /// </summary>
        public new static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper, scoped to ServerClassName.
        /// </summary>
        public new static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Removes the extent through the base helper, scoped to ServerClassName.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to the caller's list. List.Add does not check for
        /// duplicates, so calling it twice adds the name twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets callers that hold only an instance reach the static registration above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            ZaldeRia.PersonalDokRecht.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and passes it the
        /// checksum, the property list, the method and query tables and the full property list, in
        /// that order.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                ;
        }

        /// <summary>
        /// Instance entry point that forwards to the static validation for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ZaldeRia.PersonalDokRecht.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds its result once: the first call copies PropertyInfoColn into a new list, and
        /// later calls return that same list. For example, with 4 entries, the first call creates a
        /// 4-entry copy, and every later call returns it unchanged.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the list is cached, later changes to PropertyInfoColn no longer show up in it,
            // because it is a separate list object.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same ServerClassName constant used by all the remote calls above.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for every instance of this class, as a fixed answer to the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }


    }
}
