/*
 * Makes the server class VelleLor.SD.Aufbereitungsart usable from .NET as a proxy type that
 * subclasses Hilfstexte. A static constructor registers the type with CacheConnection and records
 * the property, method and query checksums that ValidateRuntimeMetaInfo later hands to the runtime
 * class definition. Every remote member follows one sequence: lock the connection, take a method
 * signature from it, declare the return type, add the arguments in server order, invoke by name,
 * read back the typed result and any by-reference arguments, then clear the signature and
 * post-process before the lock is released. The Open and OpenId overloads load an existing
 * instance by binary or string id, and the metadata helpers chain to Hilfstexte so that class
 * lists and validation cover the whole inheritance chain.
 */
namespace VelleLor.SD {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public partial class Aufbereitungsart : Hilfstexte {

        /// <summary>
        /// Server-side name used by every RunClassMethodS call, by OpenProxyObj, by the
        /// registration in the static constructor and by the metadata lookups. Changing it affects
        /// all of these together, and a wrong value still compiles and only fails once a call
        /// reaches the server.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.Aufbereitungsart";
        /// <summary>
        /// Class checksum passed unchanged to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo, together with the property list and the two dictionaries below.
        /// Nothing in this file computes or compares it.
        /// </summary>
        public const long ClassCheckSum = 0x0000000000004574L;
        /// <summary>
        /// Maps each wrapped server method name to a checksum. The static constructor adds exactly
        /// 30 entries, matching the initial capacity. Keys must be unique, because Dictionary.Add
        /// throws on a duplicate key, and a throw inside a static constructor surfaces as
        /// TypeInitializationException on the first use of the type.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(30);
        /// <summary>
        /// Query checksums. It holds a single entry, Extent, which corresponds to the static Extent
        /// method that builds a call command for that query.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Properties declared by this class alone. It has one entry; the inherited ones are merged
        /// in lazily by GetAllPropertiesInfoColn, so this list itself never contains Hilfstexte
        /// properties.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
        /// <summary>
        /// Cache for the merged own-plus-inherited property list. It stays null until the first
        /// GetAllPropertiesInfoColn call and is reused from then on.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// registration and the checksum tables are complete before any wrapper below can run.
        /// </summary>
        static Aufbereitungsart() {

            // Associates the server class name with this .NET type on CacheConnection. The typed
            // calls later pass typeof(VelleLor.SD.Aufbereitungsart) and cast their results to it,
            // so both sides of that mapping name the same pair.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.Aufbereitungsart));

            // Describes ArtikelAufbereitungsart, the only property this class adds. The name
            // string must match the one used by GetPropertyS and SetPropertyS in the property
            // accessors further down. The numeric arguments are carried as given.
            PropertyInfoColn.Add(new PropertyInfo("ArtikelAufbereitungsart", 0, 5, 0x000000000000B36FL));

            // Keys are the exact server names that the wrappers pass to RunClassMethodS or
            // RunMethodS. Names starting with % surface in C# with a Sys prefix, for example
            // %ComposeOid as SysComposeOid. Overloads share one key: both SysDeleteExtent
            // overloads map to %DeleteExtent, and all four SysSaveIndices overloads map to
            // %SaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 0x0000A478);
            CheckSumMethodDict.Add("%DeleteExtent", 0x00001D0F);
            CheckSumMethodDict.Add("%IsA", 0x000060D0);
            CheckSumMethodDict.Add("%SaveIndices", 0x0000B625);
            // The three ArtikelAufbereitungsart entries cover two instance methods, invoked
            // through RunMethodS, and one class method, ArtikelAufbereitungsartIsValid. All three
            // live in the same dictionary regardless of how they are called.
            CheckSumMethodDict.Add("ArtikelAufbereitungsartGetObject", 0x0000AD6A);
            CheckSumMethodDict.Add("ArtikelAufbereitungsartGetObjectId", 0x000011CB);
            CheckSumMethodDict.Add("ArtikelAufbereitungsartIsValid", 0x0000754E);
            CheckSumMethodDict.Add("AufbereitungsartExists", 0x0000713A);
            CheckSumMethodDict.Add("DeleteTextFromId", 0x0000705E);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 0x00006BE7);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 0x0000008C);
            // The eight GetMand entries from here through GetMandTelefon2 correspond to wrappers
            // that take the same MandantOid argument and return a string. Several of them carry
            // the same value.
            CheckSumMethodDict.Add("GetMandEMail", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandKurzname", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandName", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandOrt", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandPlz", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandStrasse", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandTelefon", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandTelefon2", 0x0000D9E8);
            CheckSumMethodDict.Add("GetMandant", 0x0000252A);
            CheckSumMethodDict.Add("GetMandantnr", 0x000060D0);
            CheckSumMethodDict.Add("GetNextFreeCode", 0x0000A011);
            CheckSumMethodDict.Add("GetPosNrById", 0x000060D0);
            CheckSumMethodDict.Add("GetTextClass", 0x00008F16);
            // IDKEY entries back the overloads of IDKEYDelete, IDKEYExists and IDKEYOpen. Each
            // name appears once, even though each has two or three C# overloads.
            CheckSumMethodDict.Add("IDKEYDelete", 0x00007439);
            CheckSumMethodDict.Add("IDKEYExists", 0x0000F374);
            CheckSumMethodDict.Add("IDKEYOpen", 0x0000C4EC);
            CheckSumMethodDict.Add("MandantIdxExists", 0x0000E745);
            CheckSumMethodDict.Add("Move", 0x0000AABC);
            CheckSumMethodDict.Add("Renumber", 0x0000C8CE);
            // The only query registered. Its name matches the Extent method, which builds the call
            // command for this query instead of running a method signature.
            CheckSumQueryDict.Add("Extent", 0x0000670C);
        }

        /// <summary>
        /// Performs no Init call, unlike the two constructors below. An instance made this way has
        /// not been initialized against a connection by this class, and the instance members call
        /// AssertIsConnected before doing remote work.
        /// </summary>
        public Aufbereitungsart() {
        }
        /// <summary>
        /// Forwards args to Init together with the server class name. A call written as new
        /// Aufbereitungsart(conn) binds to the next constructor instead, because C# prefers an
        /// overload applicable in normal form over one that needs params expansion.
        /// </summary>
        public Aufbereitungsart(CacheConnection conn, params object[] args) : base() {
            this.Init(conn, Aufbereitungsart.ServerClassName, args);
        }
        /// <summary>
        /// Connection-only form: Init receives just the server class name and no extra arguments.
        /// </summary>
        public Aufbereitungsart(CacheConnection conn) : base() {
            this.Init(conn, VelleLor.SD.Aufbereitungsart.ServerClassName);
        }
        /// <summary>
        /// Relationship property forwarded to the server by name. Neither accessor keeps a local
        /// copy, so every get and every set is a separate round trip under the connection lock.
        /// </summary>
        public virtual CacheRelationshipObject ArtikelAufbereitungsart {
            get {
                try {
                    // Locks on the connection object itself. This serializes this call with every
                    // other wrapper using the same connection, including the static ones that lock
                    // conn. Monitor is reentrant, so a nested call on the same thread does not
                    // block itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Instance members check the connection here. The static wrappers receive conn
                    // as a parameter and skip this check.
                    this.AssertIsConnected();
                    // Assigned on every call before the signature is used. Each wrapper repeats
                    // this step, so the connection always carries this assembly no matter which
                    // proxy ran on it before.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is shared state for the duration
                    // of the call. The inner finally clears it before the outer finally releases
                    // the lock.
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The return type is declared before the call, so the reply arrives as a
                        // CacheObjReturnValue. The cast on the return line depends on this; a
                        // mismatch would throw InvalidCastException.
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        // Reads the property by the same name that was registered in
                        // PropertyInfoColn.
                        GetPropertyS("ArtikelAufbereitungsart", methodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    } finally {
                        // Clear and PostProcessing run in the inner finally. They happen even when
                        // GetPropertyS or the cast throws, and always before Monitor.Exit in the
                        // outer finally.
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Released in the outer finally, so the lock is freed on both the return path
                    // and the exception path.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The new value is the only argument and is sent by value (false). The Add
                        // overload that takes the connection is used here, as it is for the status
                        // argument in IDKEYOpen.
                        methodSignature.Add(value, this.Connection, null, false);
                        // Writes under the same property name that the getter reads.
                        SetPropertyS("ArtikelAufbereitungsart", methodSignature);
                    } finally {
                        // Same cleanup order as the getter: clear, post-process, then unlock.
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Wraps the server class method %ComposeOid and sends id as its single by-value argument.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // A void return type means nothing is read from ReturnValue afterwards; the
                    // method returns once the call finishes or throws.
                    methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    methodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%ComposeOid", methodSignature);
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Wraps %DeleteExtent with two by-reference counters. concurrency goes in at index 0, and
        /// deletecount and instancecount go in and come back at indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Argument positions follow the order of the Add calls. Reordering these lines
                    // would change both what the server receives and which Arguments slot is read
                    // back below.
                    methodSignature.Add(concurrency, false);
                    // The true flag marks a by-reference argument. Its value after the call is
                    // taken from Arguments at this position, here index 1.
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%DeleteExtent", methodSignature);
                    // Copies the server's values back into the caller's variables. If
                    // RunClassMethodS throws, these assignments are skipped and the caller's
                    // strings keep their original values.
                    deletecount = ((CacheStringArgument)((CacheMethodSignature)methodSignature).Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)((CacheMethodSignature)methodSignature).Arguments[2]).Value;
                    // The status is handed back unchanged. This wrapper neither inspects it nor
                    // throws on an error status, so callers must check it themselves.
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, with pInitializeExtent added last at index 3. Because it
        /// follows the by-reference arguments, the read-back indexes 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    // Sent by value after the two counters. A null Nullable is passed to Add as it
                    // stands.
                    methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%DeleteExtent", methodSignature);
                    deletecount = ((CacheStringArgument)((CacheMethodSignature)methodSignature).Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)((CacheMethodSignature)methodSignature).Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Wraps %IsA. The server returns an integer (tInt), which is read as a CacheIntReturnValue
        /// and handed back as Nullable&lt;long&gt; rather than as bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%IsA", methodSignature);
                    // The cast type must match the tInt declared above.
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// First of four %SaveIndices overloads, and the only one that sends no arguments at all.
        /// The status is returned unchecked.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only pStartId. The overloads add their trailing arguments in the fixed order
        /// pStartId, pEndId, lockExtent, so a later one cannot be sent without the earlier ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId and pEndId at indexes 0 and 1, both by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The full form: it adds lockExtent as a Nullable&lt;bool&gt; at index 2 after both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method, run on this object through RunMethodS rather than as a class method.
        /// The tBinary return is read as CacheBinaryReturnValue and handed back as a byte array.
        /// </summary>
        public virtual System.Byte[] ArtikelAufbereitungsartGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS takes only the method name, because the target is this proxy's
                    // own server object.
                    RunMethodS("ArtikelAufbereitungsartGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same call with force added as its single by-value argument at index 0.
        /// </summary>
        public virtual System.Byte[] ArtikelAufbereitungsartGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    methodSignature.Add(force, false);
                    RunMethodS("ArtikelAufbereitungsartGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Companion to ArtikelAufbereitungsartGetObject that returns a string (tString) instead of
        /// bytes, again run on this instance.
        /// </summary>
        public virtual System.String ArtikelAufbereitungsartGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelAufbereitungsartGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument. Otherwise it is identical to the overload above.
        /// </summary>
        public virtual System.String ArtikelAufbereitungsartGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    methodSignature.Add(force, false);
                    RunMethodS("ArtikelAufbereitungsartGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Class method: it needs no instance, only an open connection. It sends value and returns
        /// the server's status without interpreting it.
        /// </summary>
        public static CacheStatus ArtikelAufbereitungsartIsValid(CacheConnection conn, System.String value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "ArtikelAufbereitungsartIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Boolean class method. tBool is read as CacheBooleanReturnValue and handed back as
        /// Nullable&lt;bool&gt;, so callers have to handle a null result as well as true and false.
        /// </summary>
        public static System.Nullable<bool> AufbereitungsartExists(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "AufbereitungsartExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Void class method with two positional arguments, HilfstextOid first and then Lang.
        /// Swapping them would still compile, since both are strings.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, System.String HilfstextOid, System.String Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    methodSignature.Add(HilfstextOid, false);
                    methodSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "DeleteTextFromId", methodSignature);
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid at index 0 and PosNr at index 1 and returns the server's string result.
        /// </summary>
        public static System.String GetIdByPosNrOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<long> PosNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    methodSignature.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetIdByPosNrOnMandant", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Three positional string arguments in the order MandantOid, Lang, Text. Any order mistake
        /// compiles silently because all three are strings.
        /// </summary>
        public static System.String GetIdByTextOnMandant(CacheConnection conn, System.String MandantOid, System.String Lang, System.String Text) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    methodSignature.Add(Lang, false);
                    methodSignature.Add(Text, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetIdByTextOnMandant", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// First of eight wrappers, through GetMandTelefon2, that share one shape: MandantOid in,
        /// string out. They differ only in the method name string, which must match a
        /// CheckSumMethodDict key character for character.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandEMail", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandKurzname", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape; it calls GetMandName.
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandName", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape; it calls GetMandOrt.
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandOrt", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape; it calls GetMandPlz.
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandPlz", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape; it calls GetMandStrasse.
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandStrasse", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape; it calls GetMandTelefon.
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandTelefon", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape; it calls GetMandTelefon2, a separate server method from GetMandTelefon.
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandTelefon2", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant proxy. Its return type is declared with typeof instead of a
        /// ClientTypeId, and the result is read as a CacheObjReturnValue and cast to that type.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // This declaration and the cast on the return line must name the same type;
                    // otherwise the cast throws InvalidCastException.
                    methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandant", methodSignature);
                    return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Integer result (tInt) for a MandantOid, handed back as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetMandantnr", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandantnr; it calls GetNextFreeCode on the server.
        /// </summary>
        public static System.Nullable<long> GetNextFreeCode(CacheConnection conn, System.String MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetNextFreeCode", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Keyed by HilfstextOid instead of MandantOid. It returns Nullable&lt;long&gt; from a tInt
        /// reply.
        /// </summary>
        public static System.Nullable<long> GetPosNrById(CacheConnection conn, System.String HilfstextOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(HilfstextOid, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetPosNrById", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Three string arguments sent in the order myID, MandOid, Lang. The string result is
        /// handed back unchanged.
        /// </summary>
        public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(myID, false);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "GetTextClass", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by the single key K1 and returns the status without checking it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency at index 1 after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Tests whether K1 exists; the result comes back as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "IDKEYExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Also returns the matching id: id is sent by reference at index 1 and copied back after
        /// the call. On an exception the caller's id is left as it was.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "IDKEYExists", methodSignature);
                    id = ((CacheStringArgument)((CacheMethodSignature)methodSignature).Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens an instance by K1. Because of the typeof return type, the result comes back
        /// already cast to this proxy class.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart IDKEYOpen(CacheConnection conn, System.String K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(VelleLor.SD.Aufbereitungsart));
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "IDKEYOpen", methodSignature);
                    return (VelleLor.SD.Aufbereitungsart)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency at index 1.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(VelleLor.SD.Aufbereitungsart));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "IDKEYOpen", methodSignature);
                    return (VelleLor.SD.Aufbereitungsart)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a by-reference status at index 2, so the caller receives the server's status as
        /// well as the object.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(VelleLor.SD.Aufbereitungsart));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    // The status uses the Add overload that also takes conn, unlike the
                    // by-reference strings elsewhere, which use the two-argument form.
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "IDKEYOpen", methodSignature);
                    // Copied back before the object is returned. If the call throws, sc keeps the
                    // caller's value.
                    sc = ((CacheStatusArgument)((CacheMethodSignature)methodSignature).Arguments[2]).Value;
                    return (VelleLor.SD.Aufbereitungsart)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as IDKEYExists, but it runs the server method MandantIdxExists.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "MandantIdxExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the matching id by reference from index 1, as in the IDKEYExists overload.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    // Marked by-reference (true), so the server can return a value into this slot.
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "MandantIdxExists", methodSignature);
                    id = ((CacheStringArgument)((CacheMethodSignature)methodSignature).Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Four positional arguments: MandOid, ClassName, CurrentPositionsNr, TargetPositionsNr.
        /// For example, Move(conn, m, c, 3, 1) sends 3 at index 2 and 1 at index 3; swapping the
        /// two numbers compiles but sends the reverse move. The result is Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> Move(CacheConnection conn, System.String MandOid, System.String ClassName, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(ClassName, false);
                    methodSignature.Add(CurrentPositionsNr, false);
                    methodSignature.Add(TargetPositionsNr, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "Move", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandOid and then ClassName, and returns Nullable&lt;bool&gt; from the server.
        /// </summary>
        public static System.Nullable<bool> Renumber(CacheConnection conn, System.String MandOid, System.String ClassName) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(ClassName, false);
                    CacheObject.RunClassMethodS(conn, VelleLor.SD.Aufbereitungsart.ServerClassName, "Renumber", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                } finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Only builds the command, using the call escape syntax with the server's SQL name for the
        /// Extent query. It takes no lock and does not run anything; the caller executes the
        /// returned command on conn.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cd = new CacheCommand("{ call VelleLor_SD.Aufbereitungsart_Extent}", conn);
            return cd;
        }
        /// <summary>
        /// Loads an existing instance by binary id with a concurrency level and returns the status
        /// through out. No method signature is involved, so cleanup consists only of PostProcessing
        /// followed by Monitor.Exit.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The proxy type is passed explicitly, so OpenProxyObj can build this class and
                // the cast matches it.
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, concurrency, typeof(VelleLor.SD.Aufbereitungsart), out status);
            } finally {
                // Both steps sit in the same finally, with PostProcessing first, so it runs before
                // the lock is released even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as above without a concurrency argument.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart Open(CacheConnection conn, System.Byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, typeof(VelleLor.SD.Aufbereitungsart), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has no status parameter, so the caller learns nothing about the outcome from this
        /// overload except the returned object or an exception.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart Open(CacheConnection conn, System.Byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, typeof(VelleLor.SD.Aufbereitungsart));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Aufbereitungsart), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterpart of the binary Open overloads. It uses the same lock and the same
        /// PostProcessing order.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, concurrency, typeof(VelleLor.SD.Aufbereitungsart), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with the status returned through out, without a concurrency argument.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart OpenId(CacheConnection conn, System.String id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, typeof(VelleLor.SD.Aufbereitungsart), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with no status returned.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart OpenId(CacheConnection conn, System.String id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, typeof(VelleLor.SD.Aufbereitungsart));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with both concurrency and timeout.
        /// </summary>
        public static VelleLor.SD.Aufbereitungsart OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Aufbereitungsart)conn.OpenProxyObj(VelleLor.SD.Aufbereitungsart.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Aufbereitungsart), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to CachePersistent with the server class name. This wrapper neither locks the
        /// connection nor sets GeneratedAssembly itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by string id through the same CachePersistent delegation and returns its status
        /// unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, System.String id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Removes the whole extent of this class through CachePersistent. The status is not
        /// checked here.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
       
        /// <summary>
        /// Hides the Hilfstexte static of the same name. It adds this class's name first and then
        /// lets the base add its own, so an empty list ends up as [VelleLor.SD.Aufbereitungsart,
        /// then whatever Hilfstexte appends].
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(VelleLor.SD.Aufbereitungsart.ServerClassName);
            VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// The instance override lets code that holds a base-typed reference reach this class's
        /// static list builder, which static hiding alone would not do.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            VelleLor.SD.Aufbereitungsart.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Hides the base static. When Validate returns false for this class, validation continues
        /// with Hilfstexte; when it returns true, the base is not validated from here.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)  {
            GenRuntimeClassDef genclassdef = conn.GetGenRuntimeClassDef(VelleLor.SD.Aufbereitungsart.ServerClassName);
            // Passes the class checksum, the own-property list, both checksum dictionaries and the
            // merged property list, in that order.
            if (!genclassdef.Validate( VelleLor.SD.Aufbereitungsart.ClassCheckSum, VelleLor.SD.Aufbereitungsart.PropertyInfoColn, VelleLor.SD.Aufbereitungsart.CheckSumMethodDict, VelleLor.SD.Aufbereitungsart.CheckSumQueryDict, VelleLor.SD.Aufbereitungsart.GetAllPropertiesInfoColn())) {
                VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
            }

        }
        /// <summary>
        /// Instance entry point that dispatches to this class's static ValidateRuntimeMetaInfo, by
        /// the same pattern as the list wrapper above.
        /// </summary>
        public override void  ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            VelleLor.SD.Aufbereitungsart.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Lazily builds and caches the own properties followed by all inherited ones. With one own
        /// entry and k entries from Hilfstexte, the result has 1 + k items, with
        /// ArtikelAufbereitungsart first. Later calls return the same list instance, so a caller
        /// that modifies it changes the cache.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {

            // Cache hit: from the second call on, the base list is not consulted again.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            // Starts from a copy, so the insert below leaves PropertyInfoColn itself unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends, which places the inherited properties after this class's
            // own.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same server name used for all calls in this class, for code that only holds
        /// an instance.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

    }
}
