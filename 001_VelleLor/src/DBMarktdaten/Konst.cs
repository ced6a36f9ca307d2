/*
 * Lets .NET code call the class methods of a server-side class on an InterSystems Caché database
 * through a CacheConnection. The static constructor registers the wrapper type with the connection
 * layer and records a checksum for each server method it can call. ValidateRuntimeMetaInfo later
 * passes those checksums, the class checksum and the empty property lists to the server's runtime
 * class definition. Each server-call method follows the same sequence: lock the connection, take a
 * method signature from it, set the return type and add any arguments, then run the server method
 * by name. It then reads the typed return value, clears the signature, post-processes and unlocks.
 */
namespace DBMarktdaten
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Collections.Generic;
    using System.Reflection;

    // **************************************************************************************
    // DBMarktdaten.Konst
    // **************************************************************************************
    public class Konst : CacheObject
    {
        #region Server Metadata

        /// <summary>
        /// Used in three places: registration in the static constructor, the target of every
        /// RunClassMethodS call, and the key passed to GetGenRuntimeClassDef. Changing it redirects
        /// all three at once.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.Konst";
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, which hands it to GenRuntimeClassDef.Validate
        /// together with the per-method checksum dictionary.
        /// </summary>
        public const long ClassCheckSum = 49742L;

        /// <summary>
        /// Maps each callable server method name to its checksum. The initial capacity of 16
        /// matches the 16 entries the static constructor adds, one per static server-call method in
        /// this class.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(16);
        /// <summary>
        /// Capacity 0 and nothing adds to it, so Validate receives an empty query dictionary.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        /// <summary>
        /// The class declares no properties of its own, so this list stays empty and only seeds
        /// AllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs; after that it holds the cached list that
        /// method returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of Konst, including the first call to any static method.
        /// Dictionary.Add throws ArgumentException on a duplicate key. Repeating a method name
        /// below would therefore make the type initializer fail, and every later use of Konst would
        /// throw TypeInitializationException.
        /// </summary>
        static Konst()
        {
            // Registers the server-name-to-type mapping with the connection layer before the
            // checksum entries are filled in.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Konst));
            // The two inherited system methods come first. The remaining fourteen entries
            // correspond one to one, by exact name, to the parameterless wrapper methods below.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("ImportHerkunftBlw", 54433);
            CheckSumMethodDict.Add("ImportHerkunftOzd", 54433);
            CheckSumMethodDict.Add("InlandFlaechenmeldung", 54433);
            CheckSumMethodDict.Add("InlandHauptmeldung", 54433);
            CheckSumMethodDict.Add("InlandLagermeldung", 54433);
            CheckSumMethodDict.Add("InlandLagerminderung", 54433);
            CheckSumMethodDict.Add("InlandZwischenmeldung", 54433);
            CheckSumMethodDict.Add("MsTypHandel", 54433);
            CheckSumMethodDict.Add("MsTypProduktion", 54433);
            CheckSumMethodDict.Add("PreisSystem", 54433);
            CheckSumMethodDict.Add("PreisLanretix", 54433);
            CheckSumMethodDict.Add("PreisAlbemex", 54433);
            CheckSumMethodDict.Add("RpbStatusFreigeben", 54433);
            CheckSumMethodDict.Add("RpbStatusPendent", 54433);
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Calls no Init, so an object built this way is not bound to any connection or server
        /// instance.
        /// </summary>
        public Konst()
        {
            // Default Constructor
        }

        /// <summary>
        /// Binds to the server class on conn and forwards args to Init. A call passing only conn
        /// resolves to the single-argument overload instead, because C# prefers the non-params
        /// form.
        /// </summary>
        public Konst(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds to the server class on conn without extra arguments.
        /// </summary>
        public Konst(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #endregion

        #region Static Class Methods

        #region %ClassName ()

        /// <summary>
        /// Returns the server's %ClassName result as a string. fullname is nullable and is added to
        /// the signature unchanged, so a null is handed to the library rather than rejected here.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            try
            {
                // Serialises server calls made through the same conn object. The signature is
                // prepared, run and cleared between Enter and Exit, and the outer finally releases
                // the lock even when the server call throws.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection only after the lock is held, so one
                // thread at a time prepares, runs and clears it.
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are added after the return type is set, in server parameter order;
                    // %ClassName takes one.
                    methodSign.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSign);
                    // The return expression is evaluated before the inner finally runs, so the
                    // string is read before Clear resets the signature. The cast relies on the
                    // tString return type set above.
                    return ((CacheStringReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on failure. Because this inner finally completes before
                    // the outer one, Clear and PostProcessing always happen while the monitor is
                    // still held.
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region %IsA ()

        /// <summary>
        /// Calls the server's %IsA with isclass and returns its integer result as a nullable long.
        /// isclass is passed through unchecked, so null reaches the library as is.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    // tInt must stay paired with the CacheIntReturnValue cast below; if the two
                    // disagree, the cast cannot succeed.
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    methodSign.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSign);
                    // Value is copied into the long? return before the finally blocks run, so
                    // clearing the signature afterwards does not change what the caller receives.
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region ImportHerkunftBlw ()

        /// <summary>
        /// Parameterless server call: there is no Add step, only the return type, so the server
        /// method is invoked with no arguments.
        /// </summary>
        public static long? ImportHerkunftBlw(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    // The string here decides which server method runs and must match a key in
                    // CheckSumMethodDict; the C# method name plays no part in dispatch.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImportHerkunftBlw", methodSign);
                    // The result is nullable, so callers must handle a missing value rather than
                    // assume a number.
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region ImportHerkunftOzd ()

        /// <summary>
        /// Same lock, signature and cleanup sequence as ImportHerkunftBlw; only the server method
        /// name differs.
        /// </summary>
        public static long? ImportHerkunftOzd(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImportHerkunftOzd", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region InlandFlaechenmeldung ()

        /// <summary>
        /// Parameterless integer call following the shared sequence; the name string at 201 must
        /// match its checksum entry.
        /// </summary>
        public static long? InlandFlaechenmeldung(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InlandFlaechenmeldung", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region InlandHauptmeldung ()

        /// <summary>
        /// Same shape as the other parameterless calls: lock conn, set tInt, run by name, read the
        /// nullable result, clear, post-process, unlock.
        /// </summary>
        public static long? InlandHauptmeldung(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InlandHauptmeldung", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region InlandLagermeldung ()

        /// <summary>
        /// Parameterless integer call; if RunClassMethodS throws, both finally blocks still run, so
        /// the signature is cleared and the lock released.
        /// </summary>
        public static long? InlandLagermeldung(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InlandLagermeldung", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region InlandLagerminderung ()

        /// <summary>
        /// Same sequence as the other parameterless integer calls, dispatched by the literal name
        /// at 288.
        /// </summary>
        public static long? InlandLagerminderung(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InlandLagerminderung", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region InlandZwischenmeldung ()

        /// <summary>
        /// Parameterless integer call; holding the monitor on conn keeps this call from
        /// interleaving with other calls on that connection.
        /// </summary>
        public static long? InlandZwischenmeldung(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InlandZwischenmeldung", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region MsTypHandel ()

        /// <summary>
        /// Same sequence as the other parameterless integer calls; only the name passed to
        /// RunClassMethodS differs.
        /// </summary>
        public static long? MsTypHandel(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypHandel", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region MsTypProduktion ()

        /// <summary>
        /// Parameterless integer call; the result reaches the caller as a nullable long.
        /// </summary>
        public static long? MsTypProduktion(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MsTypProduktion", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region PreisSystem ()

        /// <summary>
        /// Same shape as the other parameterless integer calls, dispatched by the literal name at
        /// 404.
        /// </summary>
        public static long? PreisSystem(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisSystem", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region PreisLanretix ()

        /// <summary>
        /// Parameterless integer call following the shared lock, run and cleanup sequence.
        /// </summary>
        public static long? PreisLanretix(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLanretix", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region PreisAlbemex ()

        /// <summary>
        /// Same sequence as the other parameterless integer calls; the name string at 462 must
        /// match its checksum entry.
        /// </summary>
        public static long? PreisAlbemex(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAlbemex", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region RpbStatusFreigeben ()

        /// <summary>
        /// Parameterless integer call; the two nested finally blocks clean up in a fixed order:
        /// signature first, then the lock.
        /// </summary>
        public static long? RpbStatusFreigeben(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RpbStatusFreigeben", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #region RpbStatusPendent ()

        /// <summary>
        /// Last of the parameterless integer calls, identical in structure to the others.
        /// </summary>
        public static long? RpbStatusPendent(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSign = conn.GetMtdSignature();
                try
                {
                    methodSign.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RpbStatusPendent", methodSign);
                    return ((CacheIntReturnValue) methodSign.ReturnValue).Value;
                }
                finally
                {
                    methodSign.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion

        #endregion

        #region Additional Class Methods

        /// <summary>
        /// Adds only this class's server name. List&lt;string&gt; allows duplicates, so calling it
        /// twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        #endregion

        #region Connection

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a CacheObject
        /// reference reaches this class's registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It then passes in
        /// the class checksum, the empty property list, the method and query checksum dictionaries,
        /// and the cached full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static validation, so a base-class reference can
        /// trigger it.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
        /// that same instance. Changes made to PropertyInfoColn afterwards are not seen, and
        /// changes made to the returned list persist for later callers.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion

        #region Returning Meta Information

        /// <summary>
        /// Reports the same constant used for type registration, dispatch and validation.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion
    }
}
