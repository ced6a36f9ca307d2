/*
 * Exposes the server class named in ServerClassName as a C# object: its four properties and its
 * server methods each become a member that makes one remote call over a CacheConnection. Every
 * remote member runs the same steps. It locks the connection, points the connection at the
 * executing assembly, takes a method signature, declares the return type, adds arguments in order,
 * runs the named server method or property access, and reads the result out of the signature. A
 * finally block then clears the signature and calls PostProcessing. Instance members act on the
 * object that Init bound to a connection, while static members take the connection as a parameter
 * and address the class by name. The static constructor fills the name-to-checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server-side definition for comparison.
 */
namespace BRILEREN {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Derives from CachePersistent. The static members marked new hide the base members of the
    /// same name, so a call through this type always passes this class's ServerClassName and proxy
    /// type.
    /// </summary>
    public class ProzessArchivBlock : CachePersistent {
        /// <summary>
        /// This one string is the class name used by the type registration, by Init, by every
        /// RunClassMethodS and OpenProxyObj call, and by the base ExistsId, DeleteId and KillExtent
        /// helpers. Changing it changes which server class every member addresses.
        /// </summary>
        public const string ServerClassName = "BRILEREN.ProzessArchivBlock";

        /// Class metadata checksum value.
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name to its checksum. It is filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo. Keys must be exactly the names
        /// passed to RunMethodS and RunClassMethodS below.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the Extent query, which matches the stored procedure that Extent()
        /// calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds the four declared properties in the order they are added. GetAllPropertiesInfoColn
        /// copies this list the first time it is called.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and then keeps that copy for every
        /// later validation.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. The capacities 22, 1 and 4 equal the number
        /// of entries added below, so no collection has to grow. Dictionary.Add throws on a
        /// duplicate key, which would surface as a TypeInitializationException and leave the whole
        /// type unusable, so each method name may be added only once.
        /// </summary>
        static ProzessArchivBlock() {
            CheckSumMethodDict = new Dictionary<string, int>(22);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Registers this C# type with CacheConnection under ServerClassName. It is a static
            // call made from the static constructor, so it happens once per process, and it
            // happens before the property and checksum tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProzessArchivBlock));
            // The property names here must match the strings the getters and setters pass to
            // GetPropertyS and SetPropertyS. The numeric arguments are passed through to
            // PropertyInfo unchanged.
            PropertyInfoColn.Add(new PropertyInfo("ArchivEntry", 0, 5, 9556));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Prozess", 0, 0, 28837));
            PropertyInfoColn.Add(new PropertyInfo("Titel", 4, 0, 1518));
            // Lookups go by name, not by value. Several methods share a checksum: the four
            // DisplayToLogical and LogicalToDisplay entries all use 59650, and the GetObject and
            // GetObjectId pairs repeat 44394 and 4555. A value alone therefore does not identify a
            // method.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArchivEntryGetObject", 44394);
            CheckSumMethodDict.Add("ArchivEntryGetObjectId", 4555);
            CheckSumMethodDict.Add("ArchivEntryIsValid", 30030);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 2044);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ProzessGetObject", 44394);
            CheckSumMethodDict.Add("ProzessGetObjectId", 4555);
            CheckSumMethodDict.Add("ProzessIndexExists", 47218);
            CheckSumMethodDict.Add("ProzessIsValid", 30030);
            CheckSumMethodDict.Add("ProzessSetObject", 15000);
            CheckSumMethodDict.Add("ProzessSetObjectId", 27957);
            CheckSumMethodDict.Add("TitelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TitelIsValid", 4756);
            CheckSumMethodDict.Add("TitelLogicalToDisplay", 59650);
            // The single query entry, paired with the Extent method near the end of the class.
            CheckSumQueryDict.Add("Extent", 46843);
        }

        /// <summary>
        /// Skips Init, so the instance is tied to no connection. The instance members below each
        /// start with AssertIsConnected before they touch Connection.
        /// </summary>
        public ProzessArchivBlock() {
        }

        /// <summary>
        /// Forwards conn, ServerClassName and the extra arguments to Init. The args are passed in
        /// the order the caller gives them.
        /// </summary>
        public ProzessArchivBlock(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new instance to conn through Init without extra arguments.
        /// </summary>
        public ProzessArchivBlock(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// Property ArchivEntry as a relationship(readonly = False)
        public virtual CacheRelationshipObject ArchivEntry {
            // Declares the return type as CacheRelationshipObject before GetPropertyS. The return
            // expression runs before the finally block, so the value is taken out of the signature
            // while it is still filled; reading it after the finally has run would find the
            // signature already cleared.
            get {
                // Locking the connection object makes every other member here, instance or static,
                // wait until this call's PostProcessing has run. As a result, two threads sharing
                // one connection never interleave the steps of their calls.
                lock (Connection) {
                    AssertIsConnected();
                    // Reset on every call, immediately before GetMtdSignature, so the connection
                    // always refers to the assembly holding this class when the call is made.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("ArchivEntry", mtdSig);
                        // Two casts unwrap the result. A return value of another type raises
                        // InvalidCastException, and a null ReturnValue raises
                        // NullReferenceException before any value is returned.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        // Runs both after a normal return and after an exception, so the arguments
                        // and result of this call do not stay in the signature. PostProcessing
                        // always follows Clear.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Casts value to ICacheObject and adds it with a null Type and byref false. A null
            // value passes the cast as null, while an object that does not implement ICacheObject
            // throws InvalidCastException before SetPropertyS is reached.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(((ICacheObject)(value)), Connection, ((Type)(null)), false);
                        this.SetPropertyS("ArchivEntry", mtdSig);
                        // The explicit return inside try still lets the finally block clear the
                        // signature and call PostProcessing.
                        return;
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// Property Nummer as a string(readonly = False)
        public virtual string Nummer {
            // Requests a tString return, so the server value arrives as a CacheStringReturnValue
            // whose Value is returned as-is, including null if the signature holds null.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Nummer", mtdSig);
                        return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Adds the string directly, with no cast, as the only argument, then sets the property
            // by name. The Titel setter has the same shape.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Nummer", mtdSig);
                        return;
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// Property Prozess as a Prozessgruppe(readonly = False)
        public virtual BRILEREN.SD.Prozessgruppe Prozess {
            // Typed as Prozessgruppe through SetReturnType(typeof(...)). The result is unwrapped
            // from a CacheObjReturnValue and cast to that type.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(BRILEREN.SD.Prozessgruppe));
                        this.GetPropertyS("Prozess", mtdSig);
                        return ((BRILEREN.SD.Prozessgruppe)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Follows the same shape as the ArchivEntry setter: the ICacheObject cast, a null Type
            // and a by-value argument.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(((ICacheObject)(value)), Connection, ((Type)(null)), false);
                        this.SetPropertyS("Prozess", mtdSig);
                        return;
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// Property Titel as a string(readonly = False)
        public virtual string Titel {
            // Same sequence as the Nummer getter, differing only in the property name sent to the
            // server.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("Titel", mtdSig);
                        return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Same sequence as the Nummer setter, writing the Titel property by name.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Titel", mtdSig);
                        return;
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Static, so there is no AssertIsConnected; the caller's conn is locked directly instead.
        /// The return type is tVoid, so nothing is read back after RunClassMethodS.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                    return;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Argument positions are fixed by the order of Add calls: concurrency is 0, deletecount is
        /// 1 and instancecount is 2. The last two are marked byref with true so the server can
        /// write them back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Reads the byref results from Arguments[1] and [2], matching the order they
                    // were added. If RunClassMethodS throws, these lines are skipped and the
                    // caller's ref strings keep their old values.
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pInitializeExtent is added after the two byref strings at position 3, so the read-back
        /// indices 1 and 2 are the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tInt and unwraps a CacheIntReturnValue, so the result comes back as long?
        /// rather than bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The SysSaveIndices overloads differ only in how many arguments they add. The server
        /// receives none, then start, then start and end, then start, end and lockExtent, always in
        /// that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument; the server receives no end id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pStartId before pEndId. Swapping the two Add calls would swap their meaning on the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a nullable bool and is added last, after both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// An instance call through RunMethodS with no arguments, returning raw bytes from a
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ArchivEntryGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArchivEntryGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument. Otherwise it behaves like the parameterless overload.
        /// </summary>
        public virtual byte[] ArchivEntryGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    this.RunMethodS("ArchivEntryGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string through tString rather than the bytes that ArchivEntryGetObject
        /// returns.
        /// </summary>
        public virtual string ArchivEntryGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ArchivEntryGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes force as the single by-value argument before running the same server method.
        /// </summary>
        public virtual string ArchivEntryGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("ArchivEntryGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static validity check. The string value is sent by value and the result comes back as
        /// a CacheStatus.
        /// </summary>
        public static CacheStatus ArchivEntryIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ArchivEntryIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only the key K1. The overload below adds concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds K1 at position 0 and concurrency at position 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tBool and unwraps a CacheBooleanReturnValue, so the result is a nullable bool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is at position 0 and id is byref at position 1, which is why id is read back from
        /// Arguments[1] after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The return type is this class itself, so the CacheObjReturnValue is cast straight to
        /// ProzessArchivBlock.
        /// </summary>
        public static ProzessArchivBlock IDKEYOpen(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(ProzessArchivBlock));
                    mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((ProzessArchivBlock)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the one-key overload, with concurrency added at position 1.
        /// </summary>
        public static ProzessArchivBlock IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(ProzessArchivBlock));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((ProzessArchivBlock)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds sc through the Add overload that also takes conn and marks it byref. With K1 at 0
        /// and concurrency at 1, sc sits at position 2.
        /// </summary>
        public static ProzessArchivBlock IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(ProzessArchivBlock));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // Reads the status back before unwrapping the returned object, so sc is set
                    // whenever the server call itself returns.
                    sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
                    return ((ProzessArchivBlock)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string and returns the converted string. Like every static member here, it
        /// needs no bound instance.
        /// </summary>
        public static string NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string rather than a bool.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same signature shape as NummerDisplayToLogical; only the server method name
        /// differs.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors ArchivEntryGetObject, but for the Prozess reference.
        /// </summary>
        public virtual byte[] ProzessGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ProzessGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is the only argument added.
        /// </summary>
        public virtual byte[] ProzessGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    this.RunMethodS("ProzessGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string form from a CacheStringReturnValue.
        /// </summary>
        public virtual string ProzessGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ProzessGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single by-value argument before the call.
        /// </summary>
        public virtual string ProzessGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("ProzessGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the property setters, which pass a null Type, K1 is added with an explicit
        /// typeof(Prozessgruppe) and conn. A null K1 passes the cast as null.
        /// </summary>
        public static bool? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add((ICacheObject)(K1), conn, typeof(BRILEREN.SD.Prozessgruppe), false);
                    RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is at position 0 and id is byref at position 1, so id is read back from Arguments[1].
        /// </summary>
        public static bool? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add((ICacheObject)(K1), conn, typeof(BRILEREN.SD.Prozessgruppe), false);
                    mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", mtdSig);
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string, not as a Prozessgruppe object.
        /// </summary>
        public static CacheStatus ProzessIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ProzessIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the byte array by value and returns the server's status. It does not change any
        /// local state of this proxy.
        /// </summary>
        public virtual CacheStatus ProzessSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    this.RunMethodS("ProzessSetObject", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid by value. The result is only the returned CacheStatus.
        /// </summary>
        public virtual CacheStatus ProzessSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    this.RunMethodS("ProzessSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as NummerDisplayToLogical, addressed to the Titel method.
        /// </summary>
        public static string TitelDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TitelDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as NummerIsValid, addressed to the Titel method.
        /// </summary>
        public static CacheStatus TitelIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TitelIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as NummerLogicalToDisplay, addressed to the Titel method.
        /// </summary>
        public static string TitelLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TitelLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// Creates a new CacheCommand object that will execute the stored procedure for the class query Extent()
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command. It neither locks nor runs anything, so executing and
            // disposing it is left to the caller. The cast of conn to CacheADOConnection throws
            // InvalidCastException for any other connection type.
            CacheCommand cmd = new CacheCommand("{ call BRILEREN.ProzessArchivBlock_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // No method signature is used here; OpenProxyObj opens the object directly. The
            // finally block still runs PostProcessing whether the open succeeds or throws.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessArchivBlock), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            // Omits concurrency and passes only the id, the proxy type and the out status.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, typeof(ProzessArchivBlock), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock Open(CacheConnection conn, byte[] id) {
            // Has no status out parameter, so any result other than an object can only show up as
            // the return value or an exception.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, typeof(ProzessArchivBlock))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            // Passes both concurrency and timeout, in that order, before the proxy type.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessArchivBlock), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            // Takes a string id instead of the byte-array object identity the Open overloads use.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessArchivBlock), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock OpenId(CacheConnection conn, string id, out CacheStatus status) {
            // The string-id counterpart of the two-argument Open overload.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, typeof(ProzessArchivBlock), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock OpenId(CacheConnection conn, string id) {
            // Has no concurrency, timeout or status, matching the shortest Open overload.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, typeof(ProzessArchivBlock))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// Open the object identified by the object identity value.
        public static new ProzessArchivBlock OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            // Passes concurrency then timeout, like the longest Open overload.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((ProzessArchivBlock)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessArchivBlock), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static new bool? ExistsId(CacheConnection conn, string id) {
            // Delegates to the base helper with this class's name and takes no lock of its own
            // here.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to the base helper, returning its status unchanged.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal for this class name only.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// AddToRuntimeMetaInfoClassList is for internal purposes only, and
        /// should NOT be called by InterSystems .NET applications.  See the
        /// %AddToRuntimeMetaInfoClassList instance method for details.
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            // Appends unconditionally, so calling it twice leaves the name in the list twice. A
            // null list throws NullReferenceException.
            list.Add(ServerClassName);
        }

        /// AddToRuntimeMetaInfoClassListWrapper is for internal purposes only, and
        /// should NOT be called by InterSystems .NET applications.  See the
        /// %AddToRuntimeMetaInfoClassList instance method for details.
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            // Lets code holding only a base reference reach the static method of this exact class.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// ValidateRuntimeMetaInfo validates this persistent class's runtime metadata against the
        /// persistent class definition on the server side.
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef def;
            // Fetches the runtime class definition for ServerClassName from the connection on
            // every call; nothing is cached here.
            def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the declared properties, both checksum tables and the
            // full property list, which is built on the first call.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// ValidateRuntimeMetaInfoWrapper is for internal purposes only, and
        /// should NOT be called by InterSystems .NET applications.  See the
        /// %ValidateRuntimeMetaInfo instance method for details.
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// Returns information regarding all properties of this DataObject.
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Returns the same list on every call after the first, so callers share one instance.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies the references. PropertyInfoColn is filled only in
            // the static constructor, so both lists hold the same four entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            // Returns the same constant that every remote call in this class uses.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            // Always returns true, with no check.
            return true;
        }
    }
}
