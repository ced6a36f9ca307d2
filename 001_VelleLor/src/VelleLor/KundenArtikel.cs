/*
 * Exposes a client-side proxy for the server class VelleLor.KundenArtikel, a persistent object
 * that links an Artikel and a DBDebiKredi.Debitor through its Artikel and Kunde properties. Most
 * members follow one pattern. They lock the connection, point it at this assembly and fill a
 * signature from GetMtdSignature with arguments and an expected return type. They then run the
 * named server method or property accessor, read the result and any by-ref arguments back, and
 * clear the signature and call PostProcessing in a finally block. The static constructor builds
 * shared property and checksum tables, which ValidateRuntimeMetaInfo later hands to the
 * connection's class definition. The Open and OpenId overloads go through OpenProxyObj instead of
 * a signature, and ExistsId, DeleteId and KillExtent delegate to CachePersistent helpers.
 */
namespace VelleLor {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using System.Diagnostics;
    /// <summary>
    /// A proxy that is bound to a connection through Init. Every static call, open and metadata
    /// lookup targets the server class named by ServerClassName, so one proxy type maps to exactly
    /// one server class.
    /// </summary>
    public class KundenArtikel : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// The server class name sent with every class method call, every open and every metadata
        /// lookup. ClassServerName and AddToRuntimeMetaInfoClassList return or append this same
        /// string. The Extent command text spells the name out on its own, so a rename must change
        /// both places.
        /// </summary>
        public const string ServerClassName = "VelleLor.KundenArtikel";
        
        /// <summary>
        /// Maps server method names to checksums. It is filled once in the static constructor and
        /// afterwards only read, when ValidateRuntimeMetaInfo passes it on.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Maps query names to checksums in the same way as the method table. It holds a single
        /// entry, for the query that Extent calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Describes the two properties declared in this class. GetAllPropertiesInfoColn also
        /// copies from it, so the order of entries added here is the order that copy keeps.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs. From then on it holds a separate list
        /// built from PropertyInfoColn, so later changes to PropertyInfoColn are not seen in it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Class-level checksum handed to classDef.Validate together with the per-member tables in
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Runs once, before the first use of any member of this type, so the tables and the type
        /// registration exist before any call. If anything here throws, for example a duplicate
        /// dictionary key, the runtime wraps it in a TypeInitializationException and the type stays
        /// unusable for the rest of the application domain.
        /// </summary>
        static KundenArtikel() {
            // The initial capacities (22 method entries, 1 query entry, 2 properties) match the
            // number of Add calls below. Adding more entries only makes the collections grow; it
            // does not fail.
            CheckSumMethodDict = new Dictionary<string, int>(22);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
            // Registers typeof(KundenArtikel) with CacheConnection under the server class name.
            // Because the static constructor runs first, the registration is in place before any
            // instance or static member of this class is used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenArtikel));
            // Each PropertyInfo carries the property name, two numeric fields and a checksum. The
            // Artikel entry is added first and so stays first in the copied full list.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 0, 0, 23359L));
            // Dictionary.Add throws on a repeated key, so a second entry with an existing method
            // name would fail the whole static constructor. Repeated values are allowed, as the
            // matching Artikel and Kunde accessor checksums below show (44394, 4555, 30030 and
            // 15000 each appear twice).
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("GetIdByKundeArtikel", 27786);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 18903);
            CheckSumMethodDict.Add("IdxKundeArtikelDelete", 33930);
            CheckSumMethodDict.Add("IdxKundeArtikelExists", 18005);
            CheckSumMethodDict.Add("IdxKundeArtikelOpen", 18779);
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeHasArtikel", 2063);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            // The single query entry; its name matches the query invoked by the Extent command
            // text.
            CheckSumQueryDict.Add("Extent", 49356);
        }
        
        /// <summary>
        /// Creates a proxy without calling Init, so it is not tied to any connection. Instance
        /// members call AssertIsConnected before doing any server work.
        /// </summary>
        public KundenArtikel() {
        }
        
        /// <summary>
        /// Forwards conn, the server class name and the extra arguments to Init. A call with only a
        /// connection, new KundenArtikel(conn), binds to the one-argument overload below rather
        /// than to this one with an empty array, because C# prefers a normal form over an expanded
        /// params form.
        /// </summary>
        public KundenArtikel(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the new proxy to conn by calling Init with just the server class name and no extra
        /// arguments.
        /// </summary>
        public KundenArtikel(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Each get or set is a separate server round trip, and nothing is cached on the client.
        /// Reading the property twice makes two calls and can return two different proxy objects.
        /// </summary>
        public virtual Artikel Artikel {
            get {
                // Holding the connection's monitor serialises this accessor with every other
                // member of this class that uses the same connection. As a result, the steps from
                // setting GeneratedAssembly through PostProcessing never interleave with another
                // such call.
                lock (this.Connection) {
                    this.AssertIsConnected();
                    // Set on every call while the lock is held, so any value another caller left
                    // on the shared connection is replaced before this request is built.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is used only inside this lock and is always cleared in the
                    // finally block before the lock is released.
                    CacheMethodSignature cms = this.Connection.GetMtdSignature();
                    try {
                        // The expected return type is declared before the accessor runs. It must
                        // stay in step with the cast two lines below; changing one without the
                        // other makes the cast fail at run time.
                        cms.SetReturnType(this.Connection, typeof(Artikel));
                        GetPropertyS("Artikel", cms);
                        // The object return value is cast to Artikel. A Value of another type
                        // throws InvalidCastException, while a null Value passes through the
                        // reference cast as null.
                        return (Artikel)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                    }
                    finally {
                        // Runs even when GetPropertyS or the cast throws, so the signature is
                        // emptied before the next caller takes it. PostProcessing then runs after
                        // the signature has been cleared.
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new value as one object argument, passing the connection and a null type,
            // to the server's property setter; nothing is read back.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = this.Connection.GetMtdSignature();
                    try {
                        // The false flag matches the rule followed throughout the class: only
                        // arguments added with true are read back from cms.Arguments after the
                        // call.
                        cms.Add(value, this.Connection, null, false);
                        SetPropertyS("Artikel", cms);
                    }
                    finally {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors the Artikel property for the Kunde link, but with DBDebiKredi.Debitor as its
        /// type. Changing the type requires editing both the SetReturnType call and the cast.
        /// </summary>
        public virtual DBDebiKredi.Debitor Kunde {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = this.Connection.GetMtdSignature();
                    try {
                        // The declared return type here and the cast on the next line but one must
                        // name the same type.
                        cms.SetReturnType(this.Connection, typeof(DBDebiKredi.Debitor));
                        GetPropertyS("Kunde", cms);
                        return (DBDebiKredi.Debitor)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                    }
                    finally {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the Debitor proxy as the single argument to the server's Kunde setter. As with
            // Artikel, the call is a direct round trip and the instance keeps no local copy.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cms = this.Connection.GetMtdSignature();
                    try {
                        cms.Add(value, this.Connection, null, false);
                        SetPropertyS("Kunde", cms);
                    }
                    finally {
                        cms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs the %ComposeOid class method with id as its one argument and returns nothing to the
        /// caller; no value is read from the signature.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id) {
            // Debug.Assert is compiled only into DEBUG builds. In a release build a null conn
            // passes this line and lock(conn) then throws ArgumentNullException, before any server
            // work is done.
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    // The return type code here is -1. Every other signature in the class pairs
                    // its code with a matching ReturnValue cast, and none is made here.
                    cms.SetReturnType(conn, -1);
                    cms.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent and returns its status. The deletecount and instancecount values are
        /// replaced with whatever the server left in those by-ref slots.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(concurrency, false);
                    // The true flag marks by-ref arguments. The values passed in are still sent,
                    // and both strings are overwritten from the signature after the call.
                    cms.Add(deletecount, true);
                    cms.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Inserting a new argument before
                    // them would shift these indexes.
                    deletecount = ((CacheStringArgument)(cms.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(cms.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the overload above, but with pInitializeExtent appended last, at index 3. The
        /// read-backs still use indexes 1 and 2 because the new argument comes after them.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(concurrency, false);
                    cms.Add(deletecount, true);
                    cms.Add(instancecount, true);
                    cms.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
                    deletecount = ((CacheStringArgument)(cms.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(cms.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server whether the class is an isclass. The return type code 1 is paired with
        /// CacheIntReturnValue, so the answer arrives as a long? rather than a bool?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, String isclass) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 1);
                    cms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
                    return ((CacheIntReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Four %SaveIndices overloads differ only in how many trailing arguments they append. An
        /// omitted argument is not sent at all, which is different from sending it as null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId as the single argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId, then pEndId, in that order; the server sees them by position.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(pStartId, false);
                    cms.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends lockExtent after the range bounds, so the argument order is pStartId, pEndId,
        /// lockExtent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(pStartId, false);
                    cms.Add(pEndId, false);
                    cms.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// An instance call: RunMethodS runs on this bound object rather than as a class method.
        /// The return type code 3 is paired with CacheBinaryReturnValue, which yields a byte array.
        /// </summary>
        public virtual byte[] ArtikelGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 3);
                    RunMethodS("ArtikelGetObject", cms);
                    return ((CacheBinaryReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same call with force appended as its only argument; without it the server receives
        /// no arguments.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 3);
                    cms.Add(force, false);
                    RunMethodS("ArtikelGetObject", cms);
                    return ((CacheBinaryReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return type code 4 is paired with CacheStringReturnValue. The method returns the linked
        /// object's id as a string, without opening it on the client.
        /// </summary>
        public virtual string ArtikelGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 4);
                    RunMethodS("ArtikelGetObjectId", cms);
                    return ((CacheStringReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes force as the only argument, as the GetObject overload with force does.
        /// </summary>
        public virtual string ArtikelGetObjectId(long? force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 4);
                    cms.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", cms);
                    return ((CacheStringReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>Check method for the "Artikel" relationship. </summary>
        /// <param name="conn">Connection to use for this command.</param>
        /// <param name="value">Value to check</param>
        /// <returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
            // A class method, so it needs no bound instance. It sends value as a string and
            // returns the server's status, leaving the check itself to the server.
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the byte array as one argument to the server method and returns the resulting
        /// status. It does not open or return any object.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 5);
                    cms.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Like ArtikelSetObject, but it sends an id string instead of a byte array.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 5);
                    cms.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends KundeOid, then ArtikelOid, and returns the server's string result. The server
        /// receives the arguments by position, so swapping the two strings would change the lookup.
        /// </summary>
        public static string GetIdByKundeArtikel(CacheConnection conn, string KundeOid, string ArtikelOid) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 4);
                    cms.Add(KundeOid, false);
                    cms.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKundeArtikel", cms);
                    return ((CacheStringReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends K1 as the only argument and returns the delete status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends concurrency after K1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(K1, false);
                    cms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return type code 9 is paired with CacheBooleanReturnValue, so the answer is a bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 9);
                    cms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
                    return ((CacheBooleanReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is at index 0 and id is added by-ref at index 1. After the call, id is overwritten
        /// from Arguments[1], and its incoming value is sent to the server as well.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 9);
                    cms.Add(K1, false);
                    cms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
                    id = ((CacheStringArgument)(cms.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The expected return type is the proxy class itself, and the object value is cast back to
        /// KundenArtikel. A null Value yields null.
        /// </summary>
        public static VelleLor.KundenArtikel IDKEYOpen(CacheConnection conn, string K1) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, typeof(KundenArtikel));
                    cms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                    return (KundenArtikel)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency at index 1 after K1; otherwise the same as the overload above.
        /// </summary>
        public static VelleLor.KundenArtikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, typeof(KundenArtikel));
                    cms.Add(K1, false);
                    cms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                    return (KundenArtikel)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The argument order is K1 (0), concurrency (1), sc (2). That is why the status is read
        /// back from Arguments[2] after the server call.
        /// </summary>
        public static VelleLor.KundenArtikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, typeof(KundenArtikel));
                    cms.Add(K1, false);
                    cms.Add(concurrency, false);
                    // The status is added through the overload that also takes the connection,
                    // with the by-ref flag set.
                    cms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
                    // The status is cast to CacheStatusArgument. Index 2 only holds while exactly
                    // two arguments are added before sc.
                    sc = ((CacheStatusArgument)(cms.Arguments[2])).Value;
                    return (KundenArtikel)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 and K2 are each added as object arguments together with conn and typeof(Artikel), in
        /// that order, and the server receives them by position.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IdxKundeArtikelDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(K1, conn, typeof(Artikel), false);
                    cms.Add(K2, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxKundeArtikelDelete", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends concurrency at index 2, after the two key objects.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IdxKundeArtikelDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, long? concurrency) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(K1, conn, typeof(Artikel), false);
                    cms.Add(K2, conn, typeof(Artikel), false);
                    cms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxKundeArtikelDelete", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Return type code 9 with CacheBooleanReturnValue, giving a bool?. The two key objects are
        /// sent just as in the delete call.
        /// </summary>
        public static bool? IdxKundeArtikelExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 9);
                    cms.Add(K1, conn, typeof(Artikel), false);
                    cms.Add(K2, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxKundeArtikelExists", cms);
                    return ((CacheBooleanReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Order: K1 (0), K2 (1), id (2), which is why id is read back from Arguments[2].
        /// </summary>
        public static bool? IdxKundeArtikelExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, ref string id) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 9);
                    cms.Add(K1, conn, typeof(Artikel), false);
                    cms.Add(K2, conn, typeof(Artikel), false);
                    cms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxKundeArtikelExists", cms);
                    id = ((CacheStringArgument)(cms.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens by the two key objects. The proxy type is both declared as the return type and
        /// used as the target of the cast.
        /// </summary>
        public static VelleLor.KundenArtikel IdxKundeArtikelOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, typeof(KundenArtikel));
                    cms.Add(K1, conn, typeof(Artikel), false);
                    cms.Add(K2, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxKundeArtikelOpen", cms);
                    return (KundenArtikel)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends concurrency at index 2 after the key objects.
        /// </summary>
        public static VelleLor.KundenArtikel IdxKundeArtikelOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, long? concurrency) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, typeof(KundenArtikel));
                    cms.Add(K1, conn, typeof(Artikel), false);
                    cms.Add(K2, conn, typeof(Artikel), false);
                    cms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxKundeArtikelOpen", cms);
                    return (KundenArtikel)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Order: K1 (0), K2 (1), concurrency (2), sc (3). The status therefore comes back from
        /// Arguments[3], one index higher than in the IDKEYOpen variant.
        /// </summary>
        public static VelleLor.KundenArtikel IdxKundeArtikelOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, typeof(KundenArtikel));
                    cms.Add(K1, conn, typeof(Artikel), false);
                    cms.Add(K2, conn, typeof(Artikel), false);
                    cms.Add(concurrency, false);
                    cms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxKundeArtikelOpen", cms);
                    // This index must track the number of arguments added before sc; here there
                    // are three.
                    sc = ((CacheStatusArgument)(cms.Arguments[3])).Value;
                    return (KundenArtikel)((CacheObjReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Mirrors ArtikelGetObject for the Kunde link: an instance call whose binary return value
        /// becomes a byte array.
        /// </summary>
        public virtual byte[] KundeGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 3);
                    RunMethodS("KundeGetObject", cms);
                    return ((CacheBinaryReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The same call with force as its single argument.
        /// </summary>
        public virtual byte[] KundeGetObject(long? force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 3);
                    cms.Add(force, false);
                    RunMethodS("KundeGetObject", cms);
                    return ((CacheBinaryReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Kunde link's id as a string; return type code 4 is paired with the string
        /// return value.
        /// </summary>
        public virtual string KundeGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 4);
                    RunMethodS("KundeGetObjectId", cms);
                    return ((CacheStringReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force as the only argument.
        /// </summary>
        public virtual string KundeGetObjectId(long? force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 4);
                    cms.Add(force, false);
                    RunMethodS("KundeGetObjectId", cms);
                    return ((CacheStringReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A class method that sends KundeOid, then ArtikelOid, and reads the reply as a bool?. The
        /// argument order matches GetIdByKundeArtikel.
        /// </summary>
        public static bool? KundeHasArtikel(CacheConnection conn, string KundeOid, string ArtikelOid) {
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 9);
                    cms.Add(KundeOid, false);
                    cms.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeHasArtikel", cms);
                    return ((CacheBooleanReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Check method for the "Kunde" relationship. </summary>
        /// <param name="conn">Connection to use for this command.</param>
        /// <param name="value">Value to check</param>
        /// <returns>InterSystems.Data.CacheTypes.CacheStatus</returns>
        public static InterSystems.Data.CacheTypes.CacheStatus KundeIsValid(CacheConnection conn, string value) {
            // A class method that sends value as a string and returns the server's status.
            Debug.Assert(conn != null);
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, 5);
                    cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the byte array to the Kunde setter method and returns its status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 5);
                    cms.Add(newvalue, false);
                    RunMethodS("KundeSetObject", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a new id string for the Kunde link and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = this.Connection.GetMtdSignature();
                try {
                    cms.SetReturnType(this.Connection, 5);
                    cms.Add(newid, false);
                    RunMethodS("KundeSetObjectId", cms);
                    return ((CacheStatusReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Extent query</summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn) {
            // Builds the command but does not run it; the caller must execute it. Unlike the other
            // members, it takes no lock and does not set GeneratedAssembly. The connection is cast
            // to CacheADOConnection, and the call text names the server class and query directly
            // rather than through ServerClassName.
            CacheCommand qry = new CacheCommand("{ call VelleLor.KundenArtikel_Extent}", (CacheADOConnection)conn);
            return qry;
        }

        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <param name="concurrency">Concurrency mode used to open an instance.</param>
        /// <param name="status">Return status</param>
        public static VelleLor.KundenArtikel Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Monitor.Enter and Monitor.Exit stand in for a lock statement. PostProcessing runs in
            // the finally block before Exit, so it still executes under the monitor even when
            // OpenProxyObj throws.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Opens by a binary id with an explicit concurrency mode, and returns the status
                // through the out parameter.
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenArtikel), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <param name="status">Return status</param>
        public static VelleLor.KundenArtikel Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Same as the overload above, but lets OpenProxyObj use its own default for
            // concurrency.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(KundenArtikel), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <returns>VelleLor.KundenArtikel</returns>
        public static VelleLor.KundenArtikel Open(CacheConnection conn, byte[] id) {
            // This overload has no status output, so any failure reporting is left to OpenProxyObj
            // itself.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(KundenArtikel));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <param name="concurrency">Concurrency mode used to open an instance.</param>
        /// <param name="timeout">A time limit (in seconds) on how long the system should wait before giving up with a lock failure.</param>
        /// <param name="status">Return status</param>
        public static VelleLor.KundenArtikel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Adds a timeout in seconds after concurrency; the status is still returned through
            // the out parameter.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenArtikel), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <param name="concurrency">Concurrency mode used to open an instance.</param>
        /// <param name="status">Return status</param>
        public static VelleLor.KundenArtikel OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // The string-id counterpart of the binary Open overloads. The same argument patterns
            // and locking apply, but id is passed as a string.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenArtikel), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <param name="status">Return status</param>
        public static VelleLor.KundenArtikel OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by string id with only a status output.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(KundenArtikel), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <returns>VelleLor.KundenArtikel</returns>
        public static VelleLor.KundenArtikel OpenId(CacheConnection conn, string id) {
            // Opens by string id with neither concurrency nor status.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(KundenArtikel));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>Open the instance of this object defined by id.</summary>
        /// <param name="id">Unique id</param>
        /// <param name="concurrency">Concurrency mode used to open an instance.</param>
        /// <param name="timeout">A time limit (in seconds) on how long the system should wait before giving up with a lock failure.</param>
        /// <param name="status">Return status</param>
        public static VelleLor.KundenArtikel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Passes concurrency and timeout along with the string id.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (VelleLor.KundenArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenArtikel), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent with the server class name. This class adds no lock and no
        /// GeneratedAssembly step around the call.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates deletion by id to CachePersistent in the same way as ExistsId.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates removal of the whole extent to CachePersistent, passing only the server class
        /// name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name each time it is called. List allows duplicates, so two
        /// calls add the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets callers holding a base-class reference reach the static method through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>Validate Runtime MetaInfo - Class and Properties</summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the runtime class definition for the server class from the connection.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes, in order, the class checksum, the declared properties, the method and query
            // checksum maps, and the full property list. The full list is built on the first call
            // to GetAllPropertiesInfoColn.
            if (classDef.Validate(ClassCheckSum, KundenArtikel.PropertyInfoColn, KundenArtikel.CheckSumMethodDict, KundenArtikel.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>Validate Runtime MetaInfo - Class and Properties - wrapper for virtual methods</summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // Forwards to the static method so that virtual dispatch from the base class reaches
            // it.
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>Return list of all the properties in the class.</summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // After the first call, the same list instance is returned every time. A caller that
            // changes it changes what every later caller sees.
            if ((KundenArtikel.AllPropertiesInfoColn != null)) {
                return KundenArtikel.AllPropertiesInfoColn;
            }
            // The List constructor copies the entries of PropertyInfoColn in order, giving two
            // entries here, Artikel then Kunde.
            KundenArtikel.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(KundenArtikel.PropertyInfoColn);
            return KundenArtikel.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName, the same name that every server call in the class uses.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
