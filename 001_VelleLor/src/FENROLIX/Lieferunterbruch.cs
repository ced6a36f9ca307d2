#pragma warning disable 1591

namespace FENROLIX {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Client proxy for the server class FENROLIX.Lieferunterbruch. Every property and method forwards
    /// over the Caché connection, so each member does a server round trip and none of them cache
    /// values on the client.
    /// </summary>
    public class Lieferunterbruch : CachePersistent {
        
        /// <summary>
        /// Single source of the server class name. It is used for type registration, every
        /// RunClassMethodS call, every OpenProxyObj call, the ExistsId, DeleteId and KillExtent
        /// helpers, and metadata lookup. The Extent command text spells the name out on its own, so
        /// renaming the server class means changing that literal too.
        /// </summary>
        public const string ServerClassName = "FENROLIX.Lieferunterbruch";
        
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, which hands it unchanged as the first argument to
        /// GenRuntimeClassDef.Validate.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Server method name to number map, filled once in the static constructor with exactly 40
        /// entries, the same as the initial capacity. It is passed unchanged to Validate. Keys are
        /// the literal names sent to the server, including the percent-prefixed ones that the Sys*
        /// wrappers below call.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);

        /// <summary>
        /// Holds exactly one entry, for the Extent query, and is passed to Validate alongside the
        /// method table.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// One PropertyInfo per public property, five in all, added in the static constructor. It
        /// is also the source that GetAllPropertiesInfoColn copies from.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that
        /// method's cached list.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Registers this type with the connection under the server class name, so objects the
        /// server returns as FENROLIX.Lieferunterbruch are built as this proxy type. This has to
        /// happen before any open or query hands back such an object.
        /// </summary>
        static Lieferunterbruch() {
            // Because this sits in the static constructor, it runs once, before the first instance
            // is created or any static member of the class is used. A second registration of the
            // same type therefore never happens from this class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lieferunterbruch));
            // The entries follow the alphabetical order of the property names. Their numeric
            // arguments are not interpreted anywhere in this class; they only reach Validate
            // through PropertyInfoColn and GetAllPropertiesInfoColn. A new server property would
            // need an entry here as well as a new C# property.
            PropertyInfoColn.Add(new PropertyInfo("BisDatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Grund", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Stammblatt", 0, 0, 32926));
            PropertyInfoColn.Add(new PropertyInfo("VonDatum", 7, 0, 49942));
            // Each key must equal the method name string passed to RunMethodS or RunClassMethodS
            // further down, so renaming a server call means editing both places. Dictionary.Add
            // throws on a duplicate key, which inside a static constructor surfaces as a
            // TypeInitializationException. Duplicate values are allowed: the eight entries from
            // GetMandEMail to GetMandTelefon2 all share one number.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("BisDatumIsValid", 4756);
            CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("GetGrund", 44251);
            CheckSumMethodDict.Add("GetGrundClass", 20439);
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
            CheckSumMethodDict.Add("GrundDisplayToLogical", 59650);
            CheckSumMethodDict.Add("GrundGetObject", 44394);
            CheckSumMethodDict.Add("GrundGetObjectId", 4555);
            CheckSumMethodDict.Add("GrundIsValid", 4756);
            CheckSumMethodDict.Add("GrundLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 53915);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIndexExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetGrund", 4889);
            CheckSumMethodDict.Add("StammblattGetObject", 44394);
            CheckSumMethodDict.Add("StammblattGetObjectId", 4555);
            CheckSumMethodDict.Add("StammblattIsValid", 30030);
            CheckSumMethodDict.Add("StammblattSetObject", 15000);
            CheckSumMethodDict.Add("StammblattSetObjectId", 27957);
            CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("VonDatumIsValid", 4756);
            CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
            // Matches the Extent method below, which builds its call text itself instead of using
            // a method signature.
            CheckSumQueryDict.Add("Extent", 59356);
        }

        /// <summary>
        /// Calls no Init, so no server object is created or bound by this constructor. Members that
        /// lock on Connection depend on the proxy being bound some other way first.
        /// </summary>
        public Lieferunterbruch() 
        { }

        /// <summary>
        /// Binds the proxy through Init with ServerClassName. The params arguments are forwarded in
        /// the order given and are not inspected on the client.
        /// </summary>
        public Lieferunterbruch(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the previous constructor but with no extra arguments; the server class
        /// name is still supplied from ServerClassName.
        /// </summary>
        public Lieferunterbruch(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Every read and every write is a separate server call. Reading the same property twice
        /// gives two round trips and can return different values if the server object changed in
        /// between.
        /// </summary>
        public virtual CacheDate BisDatum {
            get {
                // The lock spans the whole exchange, because the members use connection-level
                // state between setup and PostProcessing: GeneratedAssembly and the signature from
                // GetMtdSignature. Two threads sharing a connection would otherwise interleave
                // arguments and results.
                lock (Connection) {
                    // Checked inside the lock, so the connection state cannot change between the
                    // check and the call made under the same lock.
                    AssertIsConnected();
                    // Assigned on every call, not once. The property lives on the connection, and
                    // any other proxy's call on the same connection may have set it to its own
                    // assembly.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The return type must be declared before GetPropertyS. The tDate choice
                        // is what makes ReturnValue a CacheDateReturnValue, which the return line
                        // casts to.
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tDate);
                        GetPropertyS("BisDatum", mtdSig);
                        // If ReturnValue is not a CacheDateReturnValue, the cast throws
                        // InvalidCastException. The finally block still runs before the exception
                        // leaves the property.
                        return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        // Clear then PostProcessing run in finally, so they happen whether the
                        // call returned or threw. Every signature-based member in this class uses
                        // the same order.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends the date with the tDate client type and the by-reference flag
            // false. The server reports nothing back, so there is no return value to read.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The three-argument Add form with a client type id is used for every
                        // CacheDate sent in this class, including the LogicalToDisplay converters.
                        mtdSig.Add(value, (int)ClientTypeId.tDate, false);
                        SetPropertyS("BisDatum", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// A string-array property. The getter asks for an object return of the array-of-datatype
        /// kind with string elements, so the reply arrives as a CacheObjReturnValue rather than a
        /// typed string return.
        /// </summary>
        public virtual CacheArrayOfStrings Grund {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Two type ids are given here: the container kind and then its element
                        // type. Both are needed to describe an array of strings.
                        mtdSig.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
                        GetPropertyS("Grund", mtdSig);
                        // A null Value passes through the reference casts as null, so callers must
                        // handle a null array.
                        return (CacheArrayOfStrings)(CacheArrayOfStrings)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The object overload of Add also receives the connection, which the
                        // scalar string and date overloads used elsewhere do not take. The same
                        // overload sends the Stammblatt reference.
                        mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("Grund", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// A plain string property. Only the property name differs between its get and set calls
        /// and those of the other properties.
        /// </summary>
        public virtual string Mandant {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // A tString return makes ReturnValue a CacheStringReturnValue, matching
                        // the cast on the return line.
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                        GetPropertyS("Mandant", mtdSig);
                        return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Strings use the two-argument Add with no client type id. The false flag
                        // marks the value as passed in only.
                        mtdSig.Add(value, false);
                        SetPropertyS("Mandant", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// A reference property. Passing typeof(Stammblatt) as the return type makes the reply come
        /// back as a Stammblatt proxy rather than as an untyped object.
        /// </summary>
        public virtual Stammblatt Stammblatt {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(Stammblatt));
                        GetPropertyS("Stammblatt", mtdSig);
                        return (Stammblatt)(Stammblatt)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Sends the proxy object itself through the object overload. To change the
                        // reference by id or by serialized oid instead, use StammblattSetObjectId
                        // or StammblattSetObject.
                        mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("Stammblatt", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Identical to BisDatum apart from the property name. A change to the wire type of one
        /// date property should also be made to the other and to its DisplayToLogical, IsValid and
        /// LogicalToDisplay helpers.
        /// </summary>
        public virtual CacheDate VonDatum {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tDate);
                        GetPropertyS("VonDatum", mtdSig);
                        return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, (int)ClientTypeId.tDate, false);
                        SetPropertyS("VonDatum", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Static class methods take the connection as a parameter and lock it directly. Unlike the
        /// instance members, they do not call AssertIsConnected. With a void return type, nothing
        /// is read from the signature after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// concurrency goes in first as an in-only argument. deletecount and instancecount follow
        /// as by-reference arguments (flag true), so the server can write to them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Arguments are indexed in Add order: concurrency is 0, deletecount is 1,
                    // instancecount is 2. Inserting another argument earlier would shift these
                    // indexes. Both ref parameters are overwritten only if the call returns
                    // normally.
                    deletecount = (string)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = (string)((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    // The status is read after the ref values, so callers receive counts and
                    // status from the same call.
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// pInitializeExtent is appended after the by-reference pair, at index 3. The read-back
        /// indexes 1 and 2 therefore stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = (string)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = (string)((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The server's integer answer is cast to a nullable long, so a null value comes back as
        /// null rather than as zero.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return (System.Nullable<long>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Four overloads send zero to three trailing arguments. An omitted argument is simply
        /// never added to the signature, so the server call receives fewer arguments, not a default
        /// filled in on the client.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds only the start id; pEndId and lockExtent are left out entirely.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Start and end id go in that order, as positions 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// lockExtent is sent as a nullable bool after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a display string into a CacheDate on the server. The tDate return type is what
        /// lets the result be cast to CacheDateReturnValue.
        /// </summary>
        public static CacheDate BisDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tDate);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", mtdSig);
                    return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates a string for the BisDatum property on the server. The outcome comes back as a
        /// CacheStatus, not as a bool, so callers inspect the status object.
        /// </summary>
        public static CacheStatus BisDatumIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The reverse of BisDatumDisplayToLogical. The date argument must carry the tDate client
        /// type, hence the three-argument Add, and the result is a string.
        /// </summary>
        public static string BisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, (int)ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method that runs on this proxy's server object via RunMethodS. GetGrundClass
        /// reaches the same server logic as a class method by taking an explicit id. Arguments go
        /// in the order MandOid, then Lang.
        /// </summary>
        public virtual string GetGrund(string MandOid, string Lang) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    RunMethodS("GetGrund", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class-method form of GetGrund: myID names the object and takes position 0, ahead of
        /// MandOid and Lang. No instance or AssertIsConnected is needed.
        /// </summary>
        public static string GetGrundClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGrundClass", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This and the next seven GetMand* methods, through GetMandTelefon2, differ only in the
        /// server method name. Each takes one MandantOid argument and returns a string.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with only the server method name changed.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with only the server method name changed.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with only the server method name changed.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with only the server method name changed.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with only the server method name changed.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, with only the server method name changed.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The last of the eight GetMand* string getters; its server name adds a trailing 2 to
        /// GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a whole object rather than a field. The typeof(DBCore.Mandant) return type makes
        /// the reply materialise as that proxy class, and a null object reference comes back as
        /// null.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                    return (DBCore.Mandant)((DBCore.Mandant)(((CacheObjReturnValue)mtdSig.ReturnValue).Value));
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Like GetMandant, but asks for an integer return, delivered as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                    return (System.Nullable<long>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String in and string out for the Grund property's display-to-logical conversion.
        /// </summary>
        public static string GrundDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrundDisplayToLogical", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary return: the bytes come back as a byte[] from a CacheBinaryReturnValue. This
        /// overload sends no force argument at all.
        /// </summary>
        public virtual byte[] GrundGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("GrundGetObject", mtdSig);
                    return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force is sent as a nullable long. Passing null still adds an argument, unlike calling
        /// the parameterless overload.
        /// </summary>
        public virtual byte[] GrundGetObject(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("GrundGetObject", mtdSig);
                    return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id counterpart of GrundGetObject, without the force argument.
        /// </summary>
        public virtual string GrundGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    RunMethodS("GrundGetObjectId", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload, plus force as the only argument.
        /// </summary>
        public virtual string GrundGetObjectId(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("GrundGetObjectId", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server-side validity check for a Grund value passed as a string; the outcome is a
        /// CacheStatus.
        /// </summary>
        public static CacheStatus GrundIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrundIsValid", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Grund, with a string in both directions.
        /// </summary>
        public static string GrundLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrundLogicalToDisplay", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The object is addressed by two key parts sent in order K1 then K2. Swapping them
        /// addresses a different key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends concurrency as a third argument after the two key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Answers with a nullable bool, so a missing value reaches the caller as null rather than
        /// false.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// id is added by reference at index 2, after K1 at 0 and K2 at 1. It is overwritten from
        /// Arguments[2] whenever the call returns normally. If the call throws, id keeps the
        /// caller's value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    id = (string)((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens by the two key parts. typeof(Lieferunterbruch) as the return type makes the result
        /// arrive as this proxy class; a null reply yields null.
        /// </summary>
        public static Lieferunterbruch IDKEYOpen(CacheConnection conn, string K1, string K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Lieferunterbruch));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (Lieferunterbruch)((Lieferunterbruch)(((CacheObjReturnValue)mtdSig.ReturnValue).Value));
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the two-part open, with concurrency appended as the third argument.
        /// </summary>
        public static Lieferunterbruch IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Lieferunterbruch));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (Lieferunterbruch)((Lieferunterbruch)(((CacheObjReturnValue)mtdSig.ReturnValue).Value));
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// sc is the fourth argument (index 3), added together with the connection as a
        /// by-reference status. It is read back before the returned object is cast, so a failing
        /// cast on the return line still leaves sc updated for the caller.
        /// </summary>
        public static Lieferunterbruch IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Lieferunterbruch));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    sc = (CacheStatus)((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                    return (Lieferunterbruch)((Lieferunterbruch)(((CacheObjReturnValue)mtdSig.ReturnValue).Value));
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for the Mandant property, using strings both ways.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks the index on the Mandant value using a single key part.
        /// </summary>
        public static System.Nullable<bool> MandantIndexExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", mtdSig);
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The by-reference id sits at index 1, directly after K1, and is read back from there
        /// after the call.
        /// </summary>
        public static System.Nullable<bool> MandantIndexExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", mtdSig);
                    // Runs before the boolean is read, so id is updated even if the return cast
                    // throws.
                    id = (string)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for a Mandant string; the outcome is a CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for the Mandant property.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of GetGrund: MandOid, Lang and Value are sent in that order. The void return
        /// type gives no status back to inspect, unlike StammblattSetObjectId.
        /// </summary>
        public virtual void SetGrund(string MandOid, string Lang, string Value) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tVoid);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    mtdSig.Add(Value, false);
                    RunMethodS("SetGrund", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary counterpart for the Stammblatt reference, read through RunMethodS on this
        /// instance without a force argument.
        /// </summary>
        public virtual byte[] StammblattGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("StammblattGetObject", mtdSig);
                    return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force as the only argument; a null force is still sent as an argument.
        /// </summary>
        public virtual byte[] StammblattGetObject(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("StammblattGetObject", mtdSig);
                    return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id form of the Stammblatt reference, with no argument.
        /// </summary>
        public virtual string StammblattGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    RunMethodS("StammblattGetObjectId", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload with force added.
        /// </summary>
        public virtual string StammblattGetObjectId(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("StammblattGetObjectId", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The parameter is named value here, unlike the _argument1 of the other IsValid methods,
        /// but it is sent the same way as one in-only string.
        /// </summary>
        public static CacheStatus StammblattIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StammblattIsValid", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Replaces the reference from serialized bytes and reports the outcome as a CacheStatus.
        /// It is the write side of StammblattGetObject.
        /// </summary>
        public virtual CacheStatus StammblattSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("StammblattSetObject", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Replaces the reference by id and returns a CacheStatus. It is the write side of
        /// StammblattGetObjectId.
        /// </summary>
        public virtual CacheStatus StammblattSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS("StammblattSetObjectId", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as BisDatumDisplayToLogical, but for VonDatum.
        /// </summary>
        public static CacheDate VonDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tDate);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumDisplayToLogical", mtdSig);
                    return (CacheDate)((CacheDateReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as BisDatumIsValid, but for VonDatum.
        /// </summary>
        public static CacheStatus VonDatumIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumIsValid", mtdSig);
                    return (CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as BisDatumLogicalToDisplay; the date still has to go out with the tDate client
        /// type.
        /// </summary>
        public static string VonDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, (int)ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumLogicalToDisplay", mtdSig);
                    return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Neither locks the connection nor contacts the server. It only builds a command whose
        /// text uses the standard call escape syntax to name the Extent query, and the caller
        /// executes it. The cast throws InvalidCastException when conn is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) 
        {
            CacheCommand mtdSig = new CacheCommand("{ call FENROLIX.Lieferunterbruch_Extent}", ((CacheADOConnection)(conn)));
            return mtdSig;
        }
        
        /// <summary>
        /// Open overloads are declared new, so the base Open is hidden and the result is typed as
        /// this class. They use no method signature, so their finally only calls PostProcessing.
        /// This overload takes a byte[] id, a concurrency value and an out status.
        /// </summary>
        public static new Lieferunterbruch Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj receives the target type as well as the class name. The cast
                    // then only changes the static type of the returned reference.
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferunterbruch), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the previous overload without the concurrency argument.
        /// </summary>
        public static new Lieferunterbruch Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferunterbruch), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// This overload has no status out parameter, so how a failed open is reported depends
        /// entirely on OpenProxyObj.
        /// </summary>
        public static new Lieferunterbruch Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferunterbruch));
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. The order of the two int parameters matters because
        /// both have the same type.
        /// </summary>
        public static new Lieferunterbruch Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferunterbruch), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same family as Open, but takes the id as a string rather than a byte[].
        /// </summary>
        public static Lieferunterbruch OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferunterbruch), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with an out status and no concurrency.
        /// </summary>
        public static Lieferunterbruch OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferunterbruch), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static Lieferunterbruch OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferunterbruch));
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id with concurrency, timeout and an out status, in that order.
        /// </summary>
        public static Lieferunterbruch OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferunterbruch)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferunterbruch), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Delegates to the base helper with ServerClassName, without taking the lock here and
        /// without a method signature.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates by id to the base helper for this class name and returns its CacheStatus.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to the base helper with ServerClassName. Compare SysDeleteExtent, which calls
        /// the server method %DeleteExtent and reports counts through ref parameters.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends without checking for an existing entry, so calling it twice with the same list
        /// adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that lets code holding only a base reference reach the static list
        /// method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the connection's runtime definition for ServerClassName and hands Validate the
        /// class checksum, the declared properties, both name tables and the full property list, in
        /// that order.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance override that lets a base reference trigger the static validation for this
        /// class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the list lazily. On the first call the field is null, so a new list is created
        /// and the five entries of PropertyInfoColn are copied in. Later calls find the field set
        /// and return that same list object, so any change a caller makes to it is seen by every
        /// later caller.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>();
            foreach (PropertyInfo pi in PropertyInfoColn) {
                AllPropertiesInfoColn.Add(pi);
            }
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName, so instance code reaches the same name as the static members.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns the constant true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

#pragma warning restore 1591
