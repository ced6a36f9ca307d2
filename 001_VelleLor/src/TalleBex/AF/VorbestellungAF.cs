/*
 * Gives .NET code a proxy for the server class named in ServerClassName over an InterSystems Caché
 * connection. Static wrappers run that class's server methods, open stored objects by oid or id,
 * and build ADO-style commands for its stored queries. Each method-call wrapper locks the
 * connection's monitor and sets its GeneratedAssembly. It then fills a CacheMethodSignature from
 * conn.GetMtdSignature in the server argument order, runs it and copies back any by-reference
 * arguments, then clears the signature and calls PostProcessing before releasing the lock. The
 * static constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo
 * passes to the server-side class definition, while the query builders only create commands that
 * the caller must fill and execute.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF {
    public class VorbestellungAF : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Key used to register the type in the static constructor and to address every server
        /// call, proxy open and metadata lookup below; if it does not match the server class name
        /// exactly, all of those target the wrong class.
        /// </summary>
        public const string ServerClassName = "TalleBex.AF.VorbestellungAF";

        /// <summary>
        /// Handed to GenRuntimeClassDef.Validate as the class checksum, together with the property
        /// lists and both dictionaries below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name that a wrapper below passes to RunClassMethodS onto its
        /// checksum; filled once by the static constructor and read only by
        /// ValidateRuntimeMetaInfo.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict; 
        /// <summary>
        /// Same kind of table for stored queries; its keys are the query names whose procedures the
        /// CacheCommand builders further down call.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict; 
        /// <summary>
        /// Declared property metadata; the static constructor creates it with capacity 0 and adds
        /// nothing to it, so Validate receives an empty list.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn
        /// first runs.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        

        /// <summary>
        /// Runs once, before the first use of the type. The capacity of 7 for each dictionary
        /// matches the seven entries each one then receives. Dictionary.Add throws on a duplicate
        /// key, and an exception here surfaces as TypeInitializationException and leaves the whole
        /// type unusable, so any new entry needs a distinct key.
        /// </summary>
        static VorbestellungAF() {
            CheckSumMethodDict = new Dictionary<string, int> (7);
            CheckSumQueryDict = new Dictionary<string, int> (7);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (0);
            // Registers this .NET type under ServerClassName with CacheConnection before any
            // instance is built or any call is made.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorbestellungAF));
            // Each key is the exact server method name that a wrapper below passes to
            // RunClassMethodS; the number is used only as input to Validate.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 938);
            // Query keys pair with procedure names in the builders: for example, ListeByKunde goes
            // with TalleBex_AF.VorbestellungAF_ListeByKunde.
            CheckSumQueryDict.Add("Extent", 51954);
            CheckSumQueryDict.Add("ListeAlleOhneAuftragspos", 39059);
            CheckSumQueryDict.Add("ListeAlleOhneBestpos", 56554);
            CheckSumQueryDict.Add("ListeByKunde", 44686);
            CheckSumQueryDict.Add("ListeByLieferantEinkaeufer", 29130);
            CheckSumQueryDict.Add("ListeByReservationen", 5741);
            CheckSumQueryDict.Add("ListeReservationEtikette", 21458);
        }

        /// <summary>
        /// Leaves the instance unbound: Init is not called, so no connection or server object is
        /// attached to it.
        /// </summary>
        public VorbestellungAF() {}

        /// <summary>
        /// Binds the new proxy to conn by calling Init with ServerClassName, forwarding args
        /// unchanged.
        /// </summary>
        public VorbestellungAF(CacheConnection conn, params object[] args) : base() {
            this.Init (conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the constructor above, with no extra arguments passed to Init.
        /// </summary>
        public VorbestellungAF(CacheConnection conn) : base() {
            this.Init (conn, ServerClassName);
        }
        
        /// <summary>
        /// Sends id to the server's %ComposeOid. No return value is read after the call, so
        /// whatever the server produces is discarded and the caller gets nothing back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                // Holding the connection's monitor for the whole call makes concurrent wrappers on
                // the same conn run one at a time; the signature from GetMtdSignature is used only
                // while the lock is held.
                System.Threading.Monitor.Enter (conn);
                // Assigned on every call, before the signature is requested or any other use of
                // conn.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, -1);
                    methodSig.Add (id, false);
                    // RunClassMethodS sends the signature filled above, with arguments in the
                    // order they were added.
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", methodSig);
                }
                finally {
                    // Clearing in finally empties the signature even when the server call throws.
                    // PostProcessing then runs, and only after both does the outer finally release
                    // the lock.
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Runs %DeleteExtent. concurrency is sent by value, while deletecount and instancecount
        /// are added with true so their server-side values are copied back. Argument indices follow
        /// Add order: concurrency is 0, deletecount 1 and instancecount 2, which is why
        /// Arguments[1] and [2] are read after the call. The returned CacheStatus comes from the
        /// signature's return value.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    // This return-type code must agree with the cast to CacheStatusReturnValue
                    // below. Across the wrappers, 5 pairs with that cast, 1 with
                    // CacheIntReturnValue and 9 with CacheBooleanReturnValue.
                    methodSig.SetReturnType (conn, 5);
                    methodSig.Add (concurrency, false);
                    methodSig.Add (deletecount, true);
                    methodSig.Add (instancecount, true);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", methodSig);
                    // The ref parameters are updated only if the call returns normally; if
                    // RunClassMethodS throws, the caller keeps its original strings.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Same as the overload above plus pInitializeExtent, appended last so that the
        /// by-reference arguments keep indices 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 5);
                    methodSig.Add (concurrency, false);
                    methodSig.Add (deletecount, true);
                    methodSig.Add (instancecount, true);
                    methodSig.Add (pInitializeExtent, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", methodSig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Sends isclass to %IsA and returns the server's integer result as long?, read through
        /// CacheIntReturnValue to match return-type code 1.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 1);
                    methodSig.Add (isclass, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Runs %SaveIndices with no arguments. The following overloads append pStartId, then
        /// pEndId, then lockExtent, so each one extends the shorter one's argument list without
        /// reordering it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 5);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 5);
                    methodSig.Add (pStartId, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Sends pStartId, then pEndId, in that positional order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 5);
                    methodSig.Add (pStartId, false);
                    methodSig.Add (pEndId, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Adds lockExtent as the third argument after both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 5);
                    methodSig.Add (pStartId, false);
                    methodSig.Add (pEndId, false);
                    methodSig.Add (lockExtent, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Passes K1 to the server's IDKEYDelete and returns the server's status unchanged; this
        /// method does not inspect that status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 5);
                    methodSig.Add (K1, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Adds concurrency after K1, so K1 stays the first argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 5);
                    methodSig.Add (K1, false);
                    methodSig.Add (concurrency, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", methodSig);
                    return ((CacheStatusReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Return-type code 9 pairs with CacheBooleanReturnValue, and the nullable bool is passed
        /// on to the caller as received.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 9);
                    methodSig.Add (K1, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", methodSig);
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Adds id as a by-reference second argument. Because K1 sits at index 0, the server's id
        /// is read from Arguments[1] after the call; id keeps the caller's value if the call
        /// throws.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, 9);
                    methodSig.Add (K1, false);
                    methodSig.Add (id, true);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", methodSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// The return type is set to the VorbestellungAF type itself, and the cast of the
        /// CacheObjReturnValue at the end depends on it.
        /// </summary>
        public static VorbestellungAF IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, typeof(VorbestellungAF));
                    methodSig.Add (K1, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (VorbestellungAF)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Adds concurrency as the second argument, after K1.
        /// </summary>
        public static VorbestellungAF IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, typeof(VorbestellungAF));
                    methodSig.Add (K1, false);
                    methodSig.Add (concurrency, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", methodSig);
                    return (VorbestellungAF)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// sc goes in third, through the Add overload that also takes conn, and is marked
        /// by-reference. With K1 at 0 and concurrency at 1, it is read back from Arguments[2] as a
        /// CacheStatusArgument before the object is returned.
        /// </summary>
        public static VorbestellungAF IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try {
                    methodSig.SetReturnType (conn, typeof(VorbestellungAF));
                    methodSig.Add (K1, false);
                    methodSig.Add (concurrency, false);
                    methodSig.Add (sc, conn, true);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", methodSig);
                    sc = ((CacheStatusArgument)methodSig.Arguments[2]).Value;
                    return (VorbestellungAF)((CacheObjReturnValue)methodSig.ReturnValue).Value;
                }
                finally {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Only builds the command: the text calls TalleBex_AF.VorbestellungAF_Extent with no
        /// parameters and casts conn to CacheADOConnection. Nothing is executed or locked here, and
        /// the caller owns and runs the returned command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.VorbestellungAF_Extent}", (CacheADOConnection)conn);
            return cmd;
        }


        /// <summary>
        /// Has one ? placeholder, so exactly one parameter must be added before the command is
        /// executed.
        /// </summary>
        public static CacheCommand ListeAlleOhneAuftragspos(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.VorbestellungAF_ListeAlleOhneAuftragspos(?)}", (CacheADOConnection)conn);
            return cmd;
        }


        /// <summary>
        /// Has one placeholder, like the builder above, but calls the ListeAlleOhneBestpos
        /// procedure.
        /// </summary>
        public static CacheCommand ListeAlleOhneBestpos(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.VorbestellungAF_ListeAlleOhneBestpos(?)}", (CacheADOConnection)conn);
            return cmd;
        }


        /// <summary>
        /// Has three placeholders, filled positionally in the order the caller adds parameters.
        /// </summary>
        public static CacheCommand ListeByKunde(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.VorbestellungAF_ListeByKunde(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }


        /// <summary>
        /// Has six placeholders; the caller must add six parameters in procedure order.
        /// </summary>
        public static CacheCommand ListeByLieferantEinkaeufer(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.VorbestellungAF_ListeByLieferantEinkaeufer(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }


        /// <summary>
        /// Also has six placeholders, filled by position.
        /// </summary>
        public static CacheCommand ListeByReservationen(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.VorbestellungAF_ListeByReservationen(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }


        /// <summary>
        /// Has three placeholders, filled by position.
        /// </summary>
        public static CacheCommand ListeReservationEtikette(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.VorbestellungAF_ListeReservationEtikette(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }


        /// <summary>
        /// Opens a stored object by its binary oid through OpenProxyObj, with the given
        /// concurrency, and reports the outcome through status. There is no signature to clear, so
        /// finally only runs PostProcessing and then releases the lock, in that order.
        /// </summary>
        public static VorbestellungAF Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(VorbestellungAF), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Same as above without a concurrency argument.
        /// </summary>
        public static VorbestellungAF Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, typeof(VorbestellungAF), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Has no status out parameter, so the caller receives only the cast object.
        /// </summary>
        public static VorbestellungAF Open(CacheConnection conn, Byte[] id) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, typeof(VorbestellungAF));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Adds a timeout after concurrency; the rest of the flow matches the other Open overloads.
        /// </summary>
        public static VorbestellungAF Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(VorbestellungAF), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Mirrors the Open overloads but is keyed by the string id instead of an oid byte array.
        /// Both routes call OpenProxyObj with ServerClassName and this type.
        /// </summary>
        public static VorbestellungAF OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(VorbestellungAF), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Same as above without a concurrency argument.
        /// </summary>
        public static VorbestellungAF OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, typeof(VorbestellungAF), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Returns only the object, with no status out parameter.
        /// </summary>
        public static VorbestellungAF OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, typeof(VorbestellungAF));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }


        /// <summary>
        /// Adds a timeout after concurrency.
        /// </summary>
        public static VorbestellungAF OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VorbestellungAF)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(VorbestellungAF), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with ServerClassName. Unlike the wrappers
        /// above, it takes no lock and does not set GeneratedAssembly here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal (conn, ServerClassName, id);
        }


        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName and returns its status as is.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal (conn, ServerClassName, id);
        }


        /// <summary>
        /// Delegates to KillExtentInternal for the whole extent of ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal (conn, ServerClassName);
        }
        
        
        /// <summary>
        /// Appends ServerClassName without checking for duplicates, so two calls on the same list
        /// add it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add (ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding a base-typed reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList (list);
        }

        /// <summary>
        /// Fetches the server-side class definition for ServerClassName and passes it the checksum,
        /// both property lists and both dictionaries. The method returns the same way whether
        /// Validate yields true or false, so any reaction to a mismatch can come only from Validate
        /// itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo (CacheConnection conn) {
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef (ServerClassName);
            if (genDef.Validate(ClassCheckSum, PropertyInfoColn,  CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return; 
        }

        /// <summary>
        /// Instance route to the static validation, for callers holding a base-typed reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn) {
            ValidateRuntimeMetaInfo (conn);
        }

        /// <summary>
        /// On the first call, builds AllPropertiesInfoColn as a copy of PropertyInfoColn; later
        /// calls return that same list. Because PropertyInfoColn is empty, the copy is empty too,
        /// and later changes to PropertyInfoColn do not reach a copy that already exists.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
    
        /// <summary>
        /// Reports ServerClassName for an instance, the same value the static members use.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for every instance of this type.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
