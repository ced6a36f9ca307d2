/*
 * Calls class methods of the server class GarlaRio.Konst over an InterSystems Caché connection.
 * Each static method locks the given CacheConnection and takes a method signature from it. It sets
 * the expected return type, adds any arguments, runs the server class method named by its string
 * literal, and reads the typed result before clearing the signature in a finally block. The static
 * constructor runs once before any member is used: it registers this type with CacheConnection
 * under the server class name and fills a name-to-number table with an entry for every server
 * method called here. ValidateRuntimeMetaInfo later hands that table, an empty query table and the
 * property lists to the connection's runtime class definition.
 */
namespace GarlaRio {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Collections.Generic;
    using System.Reflection;
    using CacheMethodSignature = InterSystems.Data.CacheTypes.CacheMethodSignature;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    public class Konst : InterSystems.Data.CacheTypes.CacheObject {
        
        /// <summary>
        /// Key for the registration in the static constructor, first argument of every
        /// RunClassMethodS and Init call, and the value added to the runtime meta-info list;
        /// changing it changes all of these at once.
        /// </summary>
        public const string ServerClassName = "GarlaRio.Konst";
        
        /// <summary>
        /// Handed to Validate as the class-level value together with the method table; nothing else
        /// in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Maps each server method name called by this class to a number; filled only in the static
        /// constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Nothing in this class adds to it, so Validate always receives it empty.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Empty property list that is passed to Validate and that GetAllPropertiesInfoColn copies
        /// from.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Null until the first GetAllPropertiesInfoColn call, then holds a cached copy of
        /// PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once per application domain, before the first static member access or instance
        /// creation, so the tables are filled before any method below or ValidateRuntimeMetaInfo
        /// can read them.
        /// </summary>
        static Konst() {
            // The capacity of 34 matches the 34 names added below; adding more names only makes
            // the dictionary grow.
            CheckSumMethodDict = new Dictionary<string, int>(34);
            CheckSumQueryDict = new Dictionary<string, int>();
            PropertyInfoColn = new List<PropertyInfo>();
            // Registration happens before the method table is filled; if it throws, the rest of
            // the constructor does not run and every later use of the type raises
            // TypeInitializationException.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
            // Dictionary.Add throws on a duplicate key, so listing a method name twice would make
            // the static constructor fail and the whole type unusable; each name below appears
            // once.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each of the 32 parameterless methods gets an entry with the same number, while
            // %ClassName and %IsA each carry their own.
            CheckSumMethodDict.Add("AcArtikelNurText", 54433);
            CheckSumMethodDict.Add("AcFormularSpezText", 54433);
            CheckSumMethodDict.Add("AcGesamttotal", 54433);
            CheckSumMethodDict.Add("AcRabattGesamttotal", 54433);
            CheckSumMethodDict.Add("AcRabattZwischentotal", 54433);
            CheckSumMethodDict.Add("AcSeitenumbruch", 54433);
            CheckSumMethodDict.Add("AcTotalisierungTitel", 54433);
            CheckSumMethodDict.Add("AcZwischentotal", 54433);
            CheckSumMethodDict.Add("AcZwischentotalVorRabatt", 54433);
            CheckSumMethodDict.Add("BearbeitungsstatusGedruckt", 54433);
            CheckSumMethodDict.Add("BearbeitungsstatusMutiert", 54433);
            CheckSumMethodDict.Add("BearbeitungsstatusNichtGedruckt", 54433);
            CheckSumMethodDict.Add("BestPosNrIgnore", 54433);
            CheckSumMethodDict.Add("BestellungsstatusAB", 54433);
            CheckSumMethodDict.Add("BestellungsstatusAN", 54433);
            CheckSumMethodDict.Add("BestellungsstatusBE", 54433);
            CheckSumMethodDict.Add("BestellungsstatusEF", 54433);
            CheckSumMethodDict.Add("BestellungsstatusOA", 54433);
            CheckSumMethodDict.Add("FormularTypAR", 54433);
            CheckSumMethodDict.Add("FormularTypAS", 54433);
            CheckSumMethodDict.Add("FormularTypBE", 54433);
            CheckSumMethodDict.Add("FormularTypBZ", 54433);
            CheckSumMethodDict.Add("FormularTypFM", 54433);
            CheckSumMethodDict.Add("FormularTypOA", 54433);
            CheckSumMethodDict.Add("LagerstatusBestellt", 54433);
            CheckSumMethodDict.Add("LagerstatusKeinLager", 54433);
            CheckSumMethodDict.Add("LagerstatusNachgefuehrt", 54433);
            CheckSumMethodDict.Add("LagerstatusReserviert", 54433);
            CheckSumMethodDict.Add("SeitenTyp1Seite", 54433);
            CheckSumMethodDict.Add("SeitenTyp1SeiteKopie", 54433);
            CheckSumMethodDict.Add("SeitenTypFolgeSeite", 54433);
            CheckSumMethodDict.Add("SeitenTypFolgeSeiteKopie", 54433);
        }
        
        /// <summary>
        /// Creates an instance without calling Init, so the object is tied to no connection;
        /// nothing else happens here.
        /// </summary>
        public Konst() {
        }
        
        /// <summary>
        /// Passes the connection, the server class name and any extra arguments to the base Init. A
        /// call with only a connection binds to the one-parameter overload below, not to this one
        /// with an empty array, because C# prefers an overload that applies in normal form over one
        /// that applies only in expanded params form.
        /// </summary>
        public Konst(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Like the overload above without extra arguments; Init receives only the connection and
        /// the class name.
        /// </summary>
        public Konst(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Calls the server's %ClassName with fullname as its single argument and returns the
        /// string reply; fullname is forwarded unchanged, null included.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            CacheMethodSignature mSig;
            // The GeneratedAssembly assignment and all signature work happen as one unit with
            // respect to any other code that locks the same connection object; a null conn makes
            // lock throw ArgumentNullException before anything else runs.
            lock (conn) {
                // Points the connection at the assembly that contains this code; it is set again
                // on every call rather than once.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken before the try, so if this call throws, finally never
                // runs against an unassigned signature.
                mSig = conn.GetMtdSignature();
                try {
                    // The return type is set before the call so that the reply is read as a
                    // string; the cast below expects the matching CacheStringReturnValue.
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Arguments are added in server parameter order; here there is only this one.
                    mSig.Add(fullname, false);
                    // Class-method call: it needs only the connection and the server class name,
                    // with no instance and no Init.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mSig);
                    // The return expression is evaluated before finally runs, so the value is read
                    // out before Clear. If ReturnValue has another type, the explicit cast throws
                    // InvalidCastException and finally still runs.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    // Runs on both a normal return and an exception, so the next call on this
                    // connection starts from a cleared signature.
                    mSig.Clear();
                    // Runs after Clear and still inside the lock, on every path out of the try.
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server's %IsA about isclass and returns its integer reply as long?. It follows
        /// the same lock, signature and finally sequence as SysClassName, but pairs tInt with
        /// CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    // tInt stays paired with the CacheIntReturnValue cast below, which assumes
                    // that reply type.
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches one integer from the server method AcArtikelNurText, which takes no arguments.
        /// Each call invokes the server method again; nothing is cached on the client.
        /// </summary>
        public static long? AcArtikelNurText(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    // No mSig.Add follows, so the server method is called with an empty argument
                    // list.
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // This literal must match both the server method name and the key in
                    // CheckSumMethodDict exactly; a misspelling still compiles and shows up only
                    // when the call runs.
                    RunClassMethodS(conn, ServerClassName, "AcArtikelNurText", mSig);
                    // Nothing here replaces or checks a missing value; whatever Value holds is
                    // returned to the caller.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    // Clearing happens only after the return value has been read.
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same no-argument integer fetch, for AcFormularSpezText. The connection lock is held for
        /// the whole server call, so other threads that lock this connection wait until it
        /// finishes.
        /// </summary>
        public static long? AcFormularSpezText(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcFormularSpezText", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches AcGesamttotal; each call asks the server anew.
        /// </summary>
        public static long? AcGesamttotal(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcGesamttotal", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches AcRabattGesamttotal. An exception from RunClassMethodS reaches the caller after
        /// finally has cleared the signature and run PostProcessing.
        /// </summary>
        public static long? AcRabattGesamttotal(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcRabattGesamttotal", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches AcRabattZwischentotal. None of these methods take arguments, so only the name
        /// literal differs between them.
        /// </summary>
        public static long? AcRabattZwischentotal(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcRabattZwischentotal", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches AcSeitenumbruch; because the method is static, it needs only a connection and no
        /// Konst instance.
        /// </summary>
        public static long? AcSeitenumbruch(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcSeitenumbruch", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches AcTotalisierungTitel. C# locks are reentrant for the same thread, so calling
        /// this from code that already holds lock(conn) does not deadlock.
        /// </summary>
        public static long? AcTotalisierungTitel(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcTotalisierungTitel", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches AcZwischentotal; the reply is requested as tInt while the C# return type is
        /// long?.
        /// </summary>
        public static long? AcZwischentotal(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcZwischentotal", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches AcZwischentotalVorRabatt, a separate server method from AcZwischentotal with its
        /// own dictionary entry.
        /// </summary>
        public static long? AcZwischentotalVorRabatt(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "AcZwischentotalVorRabatt", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BearbeitungsstatusGedruckt, the first of three Bearbeitungsstatus methods, each
        /// a separate server call.
        /// </summary>
        public static long? BearbeitungsstatusGedruckt(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusGedruckt", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BearbeitungsstatusMutiert; renaming this C# method does not change the server
        /// call, which goes by the string literal inside.
        /// </summary>
        public static long? BearbeitungsstatusMutiert(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusMutiert", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BearbeitungsstatusNichtGedruckt using the same lock, signature, call and cleanup
        /// order.
        /// </summary>
        public static long? BearbeitungsstatusNichtGedruckt(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusNichtGedruckt", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BestPosNrIgnore; the returned value is passed through without any client-side
        /// check.
        /// </summary>
        public static long? BestPosNrIgnore(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BestPosNrIgnore", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BestellungsstatusAB, the first of five Bestellungsstatus methods that differ
        /// only in their name suffix.
        /// </summary>
        public static long? BestellungsstatusAB(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BestellungsstatusAB", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BestellungsstatusAN. Another such method needs a copy of this body with a new
        /// literal and the same name added to CheckSumMethodDict in the static constructor.
        /// </summary>
        public static long? BestellungsstatusAN(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BestellungsstatusAN", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BestellungsstatusBE; its result is not compared with the other status values, so
        /// any distinction between them comes from the server.
        /// </summary>
        public static long? BestellungsstatusBE(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BestellungsstatusBE", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? BestellungsstatusEF(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BestellungsstatusEF", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches BestellungsstatusOA; the same suffix appears in FormularTypOA, which calls a
        /// different server method.
        /// </summary>
        public static long? BestellungsstatusOA(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "BestellungsstatusOA", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches FormularTypAR, the first of six FormularTyp methods.
        /// </summary>
        public static long? FormularTypAR(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "FormularTypAR", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? FormularTypAS(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "FormularTypAS", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches FormularTypBE, a separate server method from BestellungsstatusBE despite the
        /// shared suffix.
        /// </summary>
        public static long? FormularTypBE(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "FormularTypBE", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? FormularTypBZ(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "FormularTypBZ", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches FormularTypFM, with the same steps as its FormularTyp siblings.
        /// </summary>
        public static long? FormularTypFM(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "FormularTypFM", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? FormularTypOA(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "FormularTypOA", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches LagerstatusBestellt, the first of four Lagerstatus methods.
        /// </summary>
        public static long? LagerstatusBestellt(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "LagerstatusBestellt", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? LagerstatusKeinLager(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "LagerstatusKeinLager", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches LagerstatusNachgefuehrt; the literal uses the same spelling as its dictionary
        /// key.
        /// </summary>
        public static long? LagerstatusNachgefuehrt(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "LagerstatusNachgefuehrt", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? LagerstatusReserviert(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "LagerstatusReserviert", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches SeitenTyp1Seite, the first of four SeitenTyp methods.
        /// </summary>
        public static long? SeitenTyp1Seite(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "SeitenTyp1Seite", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? SeitenTyp1SeiteKopie(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "SeitenTyp1SeiteKopie", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        public static long? SeitenTypFolgeSeite(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeite", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches SeitenTypFolgeSeiteKopie, the last server method listed in CheckSumMethodDict.
        /// </summary>
        public static long? SeitenTypFolgeSeiteKopie(CacheConnection conn) {
            CacheMethodSignature mSig;
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                mSig = conn.GetMtdSignature();
                try {
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeiteKopie", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mSig.ReturnValue)).Value;
                }
                finally {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Appends the server class name on each call without checking whether the list already
        /// holds it, so repeated calls add it again.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a CacheObject
        /// reference still reaches this class's list logic.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the connection's runtime definition for the server class and hands it the class
        /// number, the property list, the method table, the query table and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // If GetGenRuntimeClassDef returns null, the Validate call on the next line throws
            // NullReferenceException.
            GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The argument order follows Validate's parameters: class number, own properties,
            // methods, queries, then all properties.
            if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined property list on the first call and returns the same list object
        /// after that; once the copy exists, later additions to PropertyInfoColn are not seen.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the elements, so changes to the returned list leave
            // PropertyInfoColn unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance counterpart of the ServerClassName constant.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns a constant true that depends on neither the connection nor the object's state.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
