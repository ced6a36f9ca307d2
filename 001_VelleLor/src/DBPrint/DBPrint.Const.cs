/*
 * Binds client code to the server class DBPrint.Const, which has no queries or properties and
 * exposes fourteen argument-free class methods, each returning one integer as long?. The methods
 * form Start and End pairs under seven prefixes: Adr, AdrProtokoll, EK, Nordara, Prj, VK and
 * ViehAnkauf. Every proxy follows the same sequence under a lock on the connection: set
 * GeneratedAssembly, fetch a signature, set the return type, run the named server method, read the
 * result, then clear the signature and call PostProcessing in a finally block. The static
 * constructor records a checksum for each method name, and ValidateRuntimeMetaInfo passes these
 * tables to the class definition fetched from the connection.
 */
namespace DBPrint
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// The class has no state of its own and is used through its static methods; instances only
    /// carry the CacheObject binding made by Init.
    /// </summary>
    public class Const : CacheObject
    {
        /// <summary>Identyfies the server class this class maps to.</summary>
        public const string ServerClassName = "DBPrint.Const";

        /// <summary>Identifies the version of the code generator used to generate this class.</summary>
        public const long ClassCheckSum = 49742;

        /// <summary>Dictionary of Method CheckSums which this client was compiled for.</summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(16);

        /// <summary>Dictionary of Query CheckSums which this client was compiled for.</summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);

        /// <summary>List of properties for this class.</summary>
        static private System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);

        /// <summary>List of all properties of this class.</summary>
        static private System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per process, before the first instance or static method use; reading the const
        /// ServerClassName or ClassCheckSum does not run it.
        /// </summary>
        static Const()
        {
            // Registers this type under ServerClassName before the checksum tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Const));

            // Init Method Check Sum lists.
            CheckSumMethodDict.Add("%ClassName", 4853);
            // Capacity 16 equals the two system methods plus the fourteen getters added below, so
            // the dictionary never grows.
            CheckSumMethodDict.Add("%IsA", 40977);
            // Every getter entry carries the same checksum value; each key must match, character
            // for character, the string its getter passes to RunClassMethodS.
            CheckSumMethodDict.Add("AdrEtikttenNrEnde", 54433);
            // Start and End are separate keys; adding any key twice throws ArgumentException,
            // which inside a static constructor becomes TypeInitializationException.
            CheckSumMethodDict.Add("AdrEtikttenNrStart", 54433);
            CheckSumMethodDict.Add("AdrProtokollEtikttenNrEnde", 54433);
            CheckSumMethodDict.Add("AdrProtokollEtikttenNrStart", 54433);
            CheckSumMethodDict.Add("EKEtikttenNrEnde", 54433);
            CheckSumMethodDict.Add("EKEtikttenNrStart", 54433);
            // The Nordara pair follows the same pattern as the others.
            CheckSumMethodDict.Add("NordaraEtikttenNrEnde", 54433);
            CheckSumMethodDict.Add("NordaraEtikttenNrStart", 54433);
            CheckSumMethodDict.Add("PrjEtikttenNrEnde", 54433);
            CheckSumMethodDict.Add("PrjEtikttenNrStart", 54433);
            CheckSumMethodDict.Add("VKEtikttenNrEnde", 54433);
            CheckSumMethodDict.Add("VKEtikttenNrStart", 54433);
            // The ViehAnkauf names spell Etiketten in full, unlike the other twelve, and the proxy
            // methods below use exactly these spellings.
            CheckSumMethodDict.Add("ViehAnkaufEtikettenNrEnde", 54433);
            // Nothing is added to CheckSumQueryDict, which stays empty, matching its capacity of
            // 0.
            CheckSumMethodDict.Add("ViehAnkaufEtikettenNrStart", 54433);
        }

        /// <summary>
        /// Skips Init, so the base object gets neither connection nor server class name.
        /// </summary>
        public Const()
        {
        }

        public Const(CacheConnection conn, params object[] args)
        {
            // Forwards the params array to Init unchanged.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Chosen over the params overload when only a connection is given, since C# prefers the
        /// non-expanded form.
        /// </summary>
        public Const(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        // SysClassName

        new public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serialises use of the connection's signature among callers that lock the same
            // connection object.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 4);
                    // The nullable fullname is the only argument sent to %ClassName.
                    MethodSignature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", MethodSignature);
                    // The cast throws InvalidCastException if the return value is of any other
                    // type; the finally block still clears up.
                    return ((CacheStringReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    // Runs after Clear, on success and on exception, before the lock is released.
                    conn.PostProcessing();
                }
            }
        }
        // SysIsA

        new public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    // The class name to test is the single argument; the result comes back as a
                    // nullable integer.
                    MethodSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", MethodSignature);
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>AdrEtikttenNrEnde</b></summary>
        /// <see cref="DBPrint.Const.AdrEtikttenNrEnde"/>
        public static long? AdrEtikttenNrEnde(CacheConnection conn)
        {
            // Holds the lock for the whole round trip to the server, including the read of the
            // return value.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    // No argument is added, so the server method is called with an empty argument
                    // list.
                    RunClassMethodS(conn, ServerClassName, "AdrEtikttenNrEnde", MethodSignature);
                    // The result is long?, so callers must check for null before using it as a
                    // number; a return value that is not a CacheIntReturnValue makes the cast
                    // throw.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>AdrEtikttenNrStart</b></summary>
        /// <see cref="DBPrint.Const.AdrEtikttenNrStart"/>
        public static long? AdrEtikttenNrStart(CacheConnection conn)
        {
            // Start and End come from two separate calls, each taking and releasing this lock, so
            // another thread can use the connection between them; since C# locks are re-entrant, a
            // caller can hold lock(conn) around both calls to read the pair together.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    // The method name here must stay identical to its key in CheckSumMethodDict.
                    RunClassMethodS(conn, ServerClassName, "AdrEtikttenNrStart", MethodSignature);
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>AdrProtokollEtikttenNrEnde</b></summary>
        /// <see cref="DBPrint.Const.AdrProtokollEtikttenNrEnde"/>
        public static long? AdrProtokollEtikttenNrEnde(CacheConnection conn)
        {
            lock (conn)
            {
                // GeneratedAssembly is set on every call, before the signature is fetched, to the
                // assembly that contains this class.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "AdrProtokollEtikttenNrEnde", MethodSignature);
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally means the signature is reset before the lock is
                    // released, whatever the outcome of the call.
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>AdrProtokollEtikttenNrStart</b></summary>
        /// <see cref="DBPrint.Const.AdrProtokollEtikttenNrStart"/>
        public static long? AdrProtokollEtikttenNrStart(CacheConnection conn)
        {
            // Same single-call pattern as its End counterpart above.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "AdrProtokollEtikttenNrStart", MethodSignature);
                    // Returns the server value unchanged; no check is made that it lies below or
                    // above the matching End value.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>EKEtikttenNrEnde</b></summary>
        /// <see cref="DBPrint.Const.EKEtikttenNrEnde"/>
        public static long? EKEtikttenNrEnde(CacheConnection conn)
        {
            // Each getter fetches a fresh signature from the connection inside the lock rather
            // than keeping one in a field.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "EKEtikttenNrEnde", MethodSignature);
                    // A failed server call propagates its exception to the caller after the
                    // finally block runs.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    // PostProcessing comes after Clear in every proxy; keep that order when adding
                    // a method.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>EKEtikttenNrStart</b></summary>
        /// <see cref="DBPrint.Const.EKEtikttenNrStart"/>
        public static long? EKEtikttenNrStart(CacheConnection conn)
        {
            // EK Start and End are two independent round trips, like the other pairs.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "EKEtikttenNrStart", MethodSignature);
                    // No value is cached on the client, so each call asks the server again and may
                    // see a changed value.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>NordaraEtikttenNrEnde</b></summary>
        /// <see cref="DBPrint.Const.NordaraEtikttenNrEnde"/>
        public static long? NordaraEtikttenNrEnde(CacheConnection conn)
        {
            lock (conn)
            {
                // The executing assembly is this class's own, whichever thread or caller invokes
                // the method.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "NordaraEtikttenNrEnde", MethodSignature);
                    // Caller receives null or a number; nothing here substitutes a default.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>NordaraEtikttenNrStart</b></summary>
        /// <see cref="DBPrint.Const.NordaraEtikttenNrStart"/>
        public static long? NordaraEtikttenNrStart(CacheConnection conn)
        {
            // Blocks if another thread holds the lock on the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    // Renaming this string alone would break the match with its CheckSumMethodDict
                    // key.
                    RunClassMethodS(conn, ServerClassName, "NordaraEtikttenNrStart", MethodSignature);
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>PrjEtikttenNrEnde</b></summary>
        /// <see cref="DBPrint.Const.PrjEtikttenNrEnde"/>
        public static long? PrjEtikttenNrEnde(CacheConnection conn)
        {
            // Same lock, signature and cleanup sequence as every other getter in this class.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "PrjEtikttenNrEnde", MethodSignature);
                    // The value is read from the signature before the finally block clears it.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>PrjEtikttenNrStart</b></summary>
        /// <see cref="DBPrint.Const.PrjEtikttenNrStart"/>
        public static long? PrjEtikttenNrStart(CacheConnection conn)
        {
            // Each Prj call is independent; calling Start and End in either order gives the same
            // values if nothing changes on the server in between.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "PrjEtikttenNrStart", MethodSignature);
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    // Cleanup also runs if the cast on the preceding return line throws.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>VKEtikttenNrEnde</b></summary>
        /// <see cref="DBPrint.Const.VKEtikttenNrEnde"/>
        public static long? VKEtikttenNrEnde(CacheConnection conn)
        {
            // A new getter should copy this block exactly, changing only the method name string
            // and adding that name to the static constructor.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "VKEtikttenNrEnde", MethodSignature);
                    // The nullable long is returned to the caller as is.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>VKEtikttenNrStart</b></summary>
        /// <see cref="DBPrint.Const.VKEtikttenNrStart"/>
        public static long? VKEtikttenNrStart(CacheConnection conn)
        {
            // Sequence is the same as for VKEtikttenNrEnde; only the server method name differs.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "VKEtikttenNrStart", MethodSignature);
                    // Reads the integer result set by RunClassMethodS.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>ViehAnkaufEtikettenNrEnde</b></summary>
        /// <see cref="DBPrint.Const.ViehAnkaufEtikettenNrEnde"/>
        public static long? ViehAnkaufEtikettenNrEnde(CacheConnection conn)
        {
            // The lock object is the connection itself, so any other code locking conn also waits
            // for this call.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    // Uses the full Etiketten spelling, matching its key in the static
                    // constructor.
                    RunClassMethodS(conn, ServerClassName, "ViehAnkaufEtikettenNrEnde", MethodSignature);
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>ViehAnkaufEtikettenNrStart</b></summary>
        /// <see cref="DBPrint.Const.ViehAnkaufEtikettenNrStart"/>
        public static long? ViehAnkaufEtikettenNrStart(CacheConnection conn)
        {
            // Last getter of the fourteen; it follows the same pattern as the rest.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 1);
                    RunClassMethodS(conn, ServerClassName, "ViehAnkaufEtikettenNrStart", MethodSignature);
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    // Releases connection-side work after the signature is cleared, on every exit
                    // path.
                    conn.PostProcessing();
                }
            }
        }

        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Adds the name on every call, so repeated calls produce duplicates in the list.
            list.Add(ServerClassName);
        }

        override public void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Lets code holding a CacheObject reference reach the static method.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server class definition that the checksum tables are compared against.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // Passes the class checksum, empty property list, the sixteen method checksums, the
            // empty query table and the cached full property list.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means an earlier call already built the list, which is returned
            // unchanged.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies the empty PropertyInfoColn once; later additions to it would not reach this
            // cached list.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        // ClassServerName
        override public string ClassServerName()
        {
            // Matches the name the constructors pass to Init.
            return ServerClassName;
        }

        override public bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
