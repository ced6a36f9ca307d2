/*
 * Proxy for the Caché server class DBAdressen.SD.ZASelektion1: .NET code uses it to call the
 * server's class methods, read and write the Zusatzadresse relationship, open instances by id and
 * check that client and server class definitions agree. Nearly every member follows one sequence.
 * It locks the connection with Monitor, sets GeneratedAssembly and takes a CacheMethodSignature
 * from the connection. It then sets the signature's return type, adds arguments in positional
 * order, runs the server method by name and reads back the return value and any by-reference
 * arguments. Finally it clears the signature, calls PostProcessing and releases the lock. Static
 * members take an explicit CacheConnection, while instance members use the inherited Connection
 * and first call AssertIsConnected. The static constructor fills the checksum tables that
 * ValidateRuntimeMetaInfo passes to the server-side class definition; when that check returns
 * false, the base class's validation runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel.Design;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.SD {
    /// <summary>
    /// Derives from ZASelektion. Static members here address the server class through
    /// ServerClassName. The metadata helpers near the end chain to the base class, so inherited
    /// properties and class names are included in validation.
    /// </summary>
    public class ZASelektion1 : DBAdressen.SD.ZASelektion {
        /// <summary>
        /// Server-side class name. It is passed to every class-method call, to OpenProxyObj, to the
        /// CachePersistent helpers and to the type registration in the static constructor. It must
        /// match the server name exactly, because every lookup uses it as a plain string.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.ZASelektion1";
        /// <summary>
        /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo, together with the
        /// per-method and per-query tables. The comparison happens inside Validate; nothing in this
        /// class reads the value otherwise.
        /// </summary>
        public const long ClassCheckSum = 32447;
        /// <summary>
        /// Maps each server method name this proxy can call to a checksum. It is filled once in the
        /// static constructor and only read afterwards, by ValidateRuntimeMetaInfo.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role as CheckSumMethodDict, for server queries; it holds one entry, for Extent.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds only the properties declared on this class, without inherited ones.
        /// GetAllPropertiesInfoColn builds the combined list from it.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built cache of own plus inherited properties. It stays null until
        /// GetAllPropertiesInfoColn first runs and is then reused for the rest of the process.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. Registering the type with CacheConnection
        /// first lets the client map the server class name to ZASelektion1 when objects of that
        /// class come back, for example from IDKEYOpen. Dictionary.Add throws on a repeated key, so
        /// listing a method name twice would make type initialization fail, and every later use of
        /// ZASelektion1 would then throw TypeInitializationException.
        /// </summary>
        static ZASelektion1 () {
            CacheConnection.AddClientTypeDescr (ServerClassName, typeof(ZASelektion1));
            // Capacity 1 matches the single property declared directly on this class. The
            // constructor arguments of PropertyInfo are stored as given and only used by Validate.
            PropertyInfoColn = new List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
            PropertyInfoColn.Add (new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo ("Zusatzadresse", 0, 5, 56069));
            // Capacity 28 matches the 28 Add calls that follow. Several names share one checksum
            // value, which is allowed because only the keys must be unique.
            CheckSumMethodDict = new Dictionary<string, int>(28);
            CheckSumMethodDict.Add ("%ComposeOid", 42104);
            CheckSumMethodDict.Add ("%DeleteExtent", 7439);
            CheckSumMethodDict.Add ("%IsA", 24784);
            CheckSumMethodDict.Add ("%SaveIndices", 46629);
            CheckSumMethodDict.Add ("AktMandantIdxExists", 59205);
            CheckSumMethodDict.Add ("CodeIndexExists", 10110);
            CheckSumMethodDict.Add ("GetIdByPosNr", 43814);
            CheckSumMethodDict.Add ("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add ("GetMandEMail", 55784);
            CheckSumMethodDict.Add ("GetMandKurzname", 55784);
            CheckSumMethodDict.Add ("GetMandName", 55784);
            CheckSumMethodDict.Add ("GetMandOrt", 55784);
            CheckSumMethodDict.Add ("GetMandPlz", 55784);
            CheckSumMethodDict.Add ("GetMandStrasse", 55784);
            CheckSumMethodDict.Add ("GetMandTelefon", 55784);
            CheckSumMethodDict.Add ("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add ("GetMandant", 9514);
            CheckSumMethodDict.Add ("GetMandantnr", 24784);
            CheckSumMethodDict.Add ("GetText1Class", 44922);
            CheckSumMethodDict.Add ("GetText2Class", 36630);
            CheckSumMethodDict.Add ("IDKEYDelete", 29753);
            CheckSumMethodDict.Add ("IDKEYExists", 62324);
            CheckSumMethodDict.Add ("IDKEYOpen", 35247);
            CheckSumMethodDict.Add ("PosNrExists", 63887);
            CheckSumMethodDict.Add ("RemoveSelByMandant", 25785);
            CheckSumMethodDict.Add ("ZusatzadresseGetObject", 44394);
            CheckSumMethodDict.Add ("ZusatzadresseGetObjectId", 4555);
            CheckSumMethodDict.Add ("ZusatzadresseIsValid", 30030);
            // Extent is the only query listed. It is also the procedure that the static Extent
            // method calls.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            CheckSumQueryDict.Add ("Extent", 31929);
        }

        /// <summary>
        /// Calls no Init, so this constructor does not bind the instance to a connection. Instance
        /// members later reach the server only through Connection, and each of them checks
        /// AssertIsConnected first.
        /// </summary>
        public ZASelektion1 () : base()
        {
        }
        /// <summary>
        /// Forwards args unchanged to Init together with ServerClassName. Their number and order
        /// are not checked here; they go to the server's object creation as given.
        /// </summary>
        public ZASelektion1 (CacheConnection conn, params Object[] args) : base()
        {
            Init( conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the overload above, without extra creation arguments.
        /// </summary>
        public ZASelektion1 (CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Zusatzadresse is the one property listed in PropertyInfoColn. Both accessors go to the
        /// server on every access and cache nothing, so each read returns what GetPropertyS
        /// delivers at that moment.
        /// </summary>
        public virtual CacheRelationshipObject Zusatzadresse {
            get {
                // Declared outside the try so finally can tell whether GetMtdSignature was
                // reached. If an earlier step throws, it is still null and Clear is skipped.
                CacheMethodSignature mtdSignature = null;
                try {
                    // Locking on the connection object serializes all callers that share it. No
                    // other thread using this connection can run its own call between this
                    // signature's setup and the reading of its result.
                    System.Threading.Monitor.Enter (Connection);
                    // Rejects use of an instance that has no live connection, before any signature
                    // is taken from Connection.
                    AssertIsConnected ();
                    // Points the connection at the assembly containing this class before each
                    // call. Every member that talks to the server repeats this step, right after
                    // taking the lock.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                    mtdSignature = Connection.GetMtdSignature ();
                    // The return type is given as a .NET type, so the value comes back as an
                    // object. The cast on the next line depends on this.
                    mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS ("Zusatzadresse", mtdSignature);
                    // Two casts: first to CacheObjReturnValue, then its Value to
                    // CacheRelationshipObject. A mismatch with the type set above raises
                    // InvalidCastException, and finally still runs.
                    return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                    // Cleanup runs whether the call returned or threw. Its order is: clear the
                    // signature, run PostProcessing, release the lock. PostProcessing therefore
                    // runs while this thread still holds the connection.
                    if (mtdSignature != null)
                        mtdSignature.Clear ();
                    Connection.PostProcessing ();
                    System.Threading.Monitor.Exit (Connection);
                }
            }
            // Sends value as the single argument through SetPropertyS. No return type is set, and
            // nothing is read back after the call.
            set {
                CacheMethodSignature mtdSignature = null;
                try {
                    System.Threading.Monitor.Enter (Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                    mtdSignature = Connection.GetMtdSignature ();
                    // The connection, null and false are passed to Add exactly as written. Unlike
                    // the string Add calls, this form of Add takes the connection as well as the
                    // value.
                    mtdSignature.Add (value, Connection, null, false);
                    SetPropertyS ("Zusatzadresse", mtdSignature);
                }
                finally {
                    if (mtdSignature != null)
                        mtdSignature.Clear ();
                    Connection.PostProcessing ();
                    System.Threading.Monitor.Exit (Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server's %ComposeOid with id. The return type code set here differs from the
        /// ones used by value-returning members, and nothing is read back, so this wrapper returns
        /// nothing to the caller.
        /// </summary>
        public static void SysComposeOid (CacheConnection conn, string id) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, -1);
                mtdSignature.Add(id, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%ComposeOid", mtdSignature);
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency passed by value and the two counts passed by
        /// reference. After the call, deletecount and instancecount hold the values the server
        /// wrote. The method returns the server's CacheStatus, which the caller has to inspect.
        /// </summary>
        public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(concurrency, false);
                // true marks a by-reference argument: the current value is added now, and the
                // server's value is read back after the call.
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", mtdSignature);
                // Argument indices follow Add order: concurrency at 0, deletecount at 1,
                // instancecount at 2. Inserting an Add call before these would shift both
                // read-back indices.
                deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent added last. Because it follows the
        /// by-reference arguments, their indices 1 and 2 stay unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(concurrency, false);
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                mtdSignature.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", mtdSignature);
                deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Asks the server's %IsA about isclass. It returns the integer result, cast to
        /// Nullable&lt;long&gt;. The return type code set here must agree with the
        /// CacheIntReturnValue cast.
        /// </summary>
        public static Nullable<long> SysIsA (CacheConnection conn, string isclass) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(isclass, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%IsA", mtdSignature);
                return (Nullable<long>)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// The %SaveIndices overloads differ only in how many trailing arguments they add: none;
        /// pStartId; pStartId and pEndId; or those plus lockExtent. Arguments are positional, so
        /// passing lockExtent also requires supplying both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds only pStartId, so the server receives no end id.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// pStartId is added before pEndId, so they land at positions 0 and 1 of the server call.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                mtdSignature.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// lockExtent is added as a Nullable&lt;bool&gt; as is; a null value is handed to Add, not
        /// replaced by a default here.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                mtdSignature.Add(pEndId, false);
                mtdSignature.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Sends K1 and returns the server's Boolean result. This return type code and the
        /// CacheBooleanReturnValue cast go together, as in every Boolean member here.
        /// </summary>
        public static Nullable<bool> AktMandantIdxExists (CacheConnection conn, string K1) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "AktMandantIdxExists", mtdSignature);
                return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Also passes id by reference. After the call, id holds the value the server wrote, read
        /// from Arguments[1], the slot right after K1.
        /// </summary>
        public static Nullable<bool> AktMandantIdxExists (CacheConnection conn, string K1, ref string id) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn,ServerClassName, "AktMandantIdxExists", mtdSignature);
                id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Sends two numeric keys, K1 then K2, in that order, and returns the server's Boolean
        /// answer.
        /// </summary>
        public static Nullable<bool> CodeIndexExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "CodeIndexExists", mtdSignature);
                return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// id is the third argument, so it is read back from Arguments[2]: K1 is at 0, K2 at 1, id
        /// at 2.
        /// </summary>
        public static Nullable<bool> CodeIndexExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(K2, false);
                mtdSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn,ServerClassName, "CodeIndexExists", mtdSignature);
                // Overwrites the caller's id whatever the result, so the caller sees the server's
                // value even when the Boolean is false.
                id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and PosNr in that order and returns the server's string unchanged; no
        /// empty or null check is done here.
        /// </summary>
        public static string GetIdByPosNr (CacheConnection conn, string MandantOid, Nullable<long> PosNr) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                mtdSignature.Add(PosNr, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetIdByPosNr", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same arguments and handling as GetIdByPosNr; only the server method name differs.
        /// </summary>
        public static string GetIdByPosNrOnMandant (CacheConnection conn, string MandantOid, Nullable<long> PosNr) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                mtdSignature.Add(PosNr, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetIdByPosNrOnMandant", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// The lookups from here through GetMandTelefon2 share one shape: MandantOid in, one string
        /// out. Only the server method name passed to RunClassMethodS differs, so each needs its
        /// own entry in CheckSumMethodDict.
        /// </summary>
        public static string GetMandEMail (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandEMail", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// MandantOid in, server string out, returned without checks.
        /// </summary>
        public static string GetMandKurzname (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandKurzname", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same single-argument lookup, calling GetMandName.
        /// </summary>
        public static string GetMandName (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandName", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same single-argument lookup, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandOrt", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same single-argument lookup, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandPlz", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same single-argument lookup, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandStrasse", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same single-argument lookup, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandTelefon", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same single-argument lookup, calling GetMandTelefon2; it is a separate server method
        /// from GetMandTelefon, not an overload.
        /// </summary>
        public static string GetMandTelefon2 (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandTelefon2", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// The return type is given as typeof(DBCore.Mandant), so the server object arrives as that
        /// proxy type. The final cast depends on that match.
        /// </summary>
        public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandant", mtdSignature);
                return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Returns the server's integer result for MandantOid as Nullable&lt;long&gt;, through the
        /// CacheIntReturnValue cast.
        /// </summary>
        public static Nullable<long> GetMandantnr (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandantnr", mtdSignature);
                return (Nullable<long>)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// The GetText1Class overloads add trailing arguments step by step: myID alone, then
        /// MandOid, then Lang. Each overload adds exactly the arguments it takes and leaves the
        /// rest to the server.
        /// </summary>
        public static string GetText1Class (CacheConnection conn, string myID) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(myID, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetText1Class", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// myID and then MandOid, at positions 0 and 1.
        /// </summary>
        public static string GetText1Class (CacheConnection conn, string myID, string MandOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(myID, false);
                mtdSignature.Add(MandOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetText1Class", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Full form: myID, MandOid, Lang at positions 0, 1 and 2.
        /// </summary>
        public static string GetText1Class (CacheConnection conn, string myID, string MandOid, string Lang) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(myID, false);
                mtdSignature.Add(MandOid, false);
                mtdSignature.Add(Lang, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetText1Class", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Only the full three-argument form exists for GetText2Class; its arguments are added in
        /// the same order as in GetText1Class.
        /// </summary>
        public static string GetText2Class (CacheConnection conn, string myID, string MandOid, string Lang) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 4);
                mtdSignature.Add(myID, false);
                mtdSignature.Add(MandOid, false);
                mtdSignature.Add(Lang, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "GetText2Class", mtdSignature);
                return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Deletes by key K1 on the server and returns the server's CacheStatus for the caller to
        /// check.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn, string K1) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", mtdSignature);
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1. The server reads it as the second positional argument.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, Nullable<long> concurrency) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", mtdSignature);
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Returns the server's Boolean for whether K1 exists.
        /// </summary>
        public static Nullable<bool> IDKEYExists (CacheConnection conn, string K1) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", mtdSignature);
                return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// id is added after K1 by reference and read back from Arguments[1] after the call.
        /// </summary>
        public static Nullable<bool> IDKEYExists (CacheConnection conn, string K1, ref string id) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", mtdSignature);
                id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Returns a ZASelektion1 proxy for the server object opened by K1. The registration in the
        /// static constructor and the typeof passed here both name this class.
        /// </summary>
        public static ZASelektion1 IDKEYOpen (CacheConnection conn, string K1) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, typeof(ZASelektion1));
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSignature);
                // If the server yields an object of another registered type, this cast throws
                // InvalidCastException.
                return (ZASelektion1)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1, as in IDKEYDelete.
        /// </summary>
        public static ZASelektion1 IDKEYOpen (CacheConnection conn, string K1, Nullable<long> concurrency) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, typeof(ZASelektion1));
                mtdSignature.Add(K1, false);
                mtdSignature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSignature);
                return (ZASelektion1)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// sc is added together with the connection, unlike the by-reference strings. It is read
        /// back as a CacheStatusArgument from Arguments[2], after K1 and concurrency, so the caller
        /// gets both the object and the status.
        /// </summary>
        public static ZASelektion1 IDKEYOpen (CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, typeof(ZASelektion1));
                mtdSignature.Add(K1, false);
                mtdSignature.Add(concurrency, false);
                mtdSignature.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", mtdSignature);
                // Assigned before the return value is read, so sc is updated even if the object
                // cast on the next line fails.
                sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                return (ZASelektion1)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Sends MandantOid then Code and returns the server's Boolean answer.
        /// </summary>
        public static Nullable<bool> PosNrExists (CacheConnection conn, string MandantOid, Nullable<long> Code) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(MandantOid, false);
                mtdSignature.Add(Code, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "PosNrExists", mtdSignature);
                return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and reads nothing back, so the caller gets no status or count from this
        /// call.
        /// </summary>
        public static void RemoveSelByMandant (CacheConnection conn, string MandantOid) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, -1);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "RemoveSelByMandant", mtdSignature);
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Runs on this instance through RunMethodS rather than as a class method, which is why it
        /// needs the connection check. The result is the raw byte array from
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ZusatzadresseGetObject () {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = Connection.GetMtdSignature ();
                mtdSignature.SetReturnType(Connection, 3);
                RunMethodS ("ZusatzadresseGetObject", mtdSignature);
                return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                Connection.PostProcessing ();
                System.Threading.Monitor.Exit (Connection);
            }
        }

        /// <summary>
        /// Same call with force added as the only argument.
        /// </summary>
        public virtual byte[] ZusatzadresseGetObject (Nullable<long> force) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = Connection.GetMtdSignature ();
                mtdSignature.SetReturnType(Connection, 3);
                mtdSignature.Add(force, false);
                RunMethodS ("ZusatzadresseGetObject", mtdSignature);
                return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                Connection.PostProcessing ();
                System.Threading.Monitor.Exit (Connection);
            }
        }

        /// <summary>
        /// Instance call returning the related object's id as a string, through the string return
        /// type code.
        /// </summary>
        public virtual string ZusatzadresseGetObjectId () {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = Connection.GetMtdSignature ();
                mtdSignature.SetReturnType(Connection, 4);
                RunMethodS ("ZusatzadresseGetObjectId", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                Connection.PostProcessing ();
                System.Threading.Monitor.Exit (Connection);
            }
        }

        /// <summary>
        /// Same call with force added as the only argument.
        /// </summary>
        public virtual string ZusatzadresseGetObjectId (Nullable<long> force) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = Connection.GetMtdSignature ();
                mtdSignature.SetReturnType(Connection, 4);
                mtdSignature.Add(force, false);
                RunMethodS ("ZusatzadresseGetObjectId", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                Connection.PostProcessing ();
                System.Threading.Monitor.Exit (Connection);
            }
        }

        /// <summary>
        /// Static check of value through the server; the result is a CacheStatus, not a Boolean.
        /// </summary>
        public static CacheStatus ZusatzadresseIsValid (CacheConnection conn, string value) {
            CacheMethodSignature mtdSignature = null;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                mtdSignature = conn.GetMtdSignature ();
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(value, false);
                CacheObject.RunClassMethodS(conn,ServerClassName, "ZusatzadresseIsValid", mtdSignature);
                return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
                if (mtdSignature != null)
                    mtdSignature.Clear ();
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Only builds a command for the Extent query; nothing runs until the caller executes it.
        /// No lock is taken, because the connection is not used here.
        /// </summary>
        public static CacheCommand Extent (CacheConnection conn) {
            // Uses the ODBC call escape. The package DBAdressen.SD appears as DBAdressen_SD and
            // the query name is appended after an underscore, so renaming the server class means
            // changing this string too.
            CacheCommand cmd = new CacheCommand ("{ call DBAdressen_SD.ZASelektion1_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Open overloads take the object id as bytes, OpenId overloads as a string. Within each
        /// family, the variants add concurrency, a timeout, and an out status. No signature is
        /// used, so finally only post-processes and releases the lock.
        /// </summary>
        public static ZASelektion1 Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                // OpenProxyObj both opens the object and builds the proxy, and the cast relies on
                // typeof(ZASelektion1) being passed. status is filled by this same call.
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZASelektion1), out status);
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            // Returned after the lock is released. If the try body throws, this line is never
            // reached.
            return obj;
        }

        /// <summary>
        /// Same as above without concurrency; only the id and the out status are passed.
        /// </summary>
        public static ZASelektion1 Open (CacheConnection conn, byte[] id, out CacheStatus status) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion1), out status);
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            return obj;
        }

        /// <summary>
        /// Only the object is returned; this overload offers no status to inspect.
        /// </summary>
        public static ZASelektion1 Open (CacheConnection conn, byte[] id) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion1));
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            return obj;
        }

        /// <summary>
        /// Adds timeout after concurrency; both are passed through to OpenProxyObj unchanged.
        /// </summary>
        public static ZASelektion1 Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZASelektion1), out status);
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            return obj;
        }

        /// <summary>
        /// String-id counterpart of the Open overload with concurrency and status.
        /// </summary>
        public static ZASelektion1 OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZASelektion1), out status);
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            return obj;
        }

        /// <summary>
        /// String-id counterpart with status only.
        /// </summary>
        public static ZASelektion1 OpenId (CacheConnection conn, string id, out CacheStatus status) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion1), out status);
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            return obj;
        }

        /// <summary>
        /// String-id counterpart returning only the object.
        /// </summary>
        public static ZASelektion1 OpenId (CacheConnection conn, string id) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion1));
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            return obj;
        }

        /// <summary>
        /// String-id counterpart with concurrency, timeout and status.
        /// </summary>
        public static ZASelektion1 OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            ZASelektion1 obj;
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
                obj = (ZASelektion1)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZASelektion1), out status);
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
            return obj;
        }

        /// <summary>
        /// Delegates to CachePersistent with ServerClassName and takes no lock itself; any locking
        /// happens inside the helper.
        /// </summary>
        public static Nullable <bool> ExistsId (CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by string id to CachePersistent and returns its status.
        /// </summary>
        public static CacheStatus DeleteId (CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to CachePersistent for the whole extent of this class name and returns its
        /// status.
        /// </summary>
        public static CacheStatus KillExtent (CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends this class name before the base class adds its own, so the list runs from most
        /// derived to base. List.Add keeps duplicates, so calling this twice on the same list adds
        /// the names twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List <string>list ){
            list.Add(ServerClassName);
            DBAdressen.SD.ZASelektion.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance entry point that forwards to the static method, so code holding a base-typed
        /// reference still reaches this class's list.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List <string>list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the server's runtime class definition and checks it against this class's checksum,
        /// property list and method and query tables. The if branch is empty: when Validate returns
        /// true nothing more happens, and when it returns false the base class's
        /// ValidateRuntimeMetaInfo runs.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRTClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
            else {
                DBAdressen.SD.ZASelektion.ValidateRuntimeMetaInfo(conn);
            }
        }

        /// <summary>
        /// Instance entry point forwarding to the static validation, for callers that only hold a
        /// base-typed reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and appends the base class's
        /// combined list, so Zusatzadresse comes first, followed by inherited properties. Later
        /// calls return that same list instance.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Copying instead of referencing PropertyInfoColn keeps the own-properties list
            // unchanged by the InsertRange below.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends the base class's list, so inherited entries follow this
            // class's own entries.
            AllPropertiesInfoColn.InsertRange (AllPropertiesInfoColn.Count, DBAdressen.SD.ZASelektion.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets code holding a base reference get the server class name of the actual proxy type.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

    }

}
