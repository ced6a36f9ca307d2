/*
 * Binds client code to the server class DBPrint.AF.SD.SprachtypAF via the Cache client library.
 * Loading the type registers it with CacheConnection and fills the checksum tables for the server
 * methods %ClassName and %IsA and the queries ListeDruck and ListeGesamt. SysClassName and SysIsA
 * call the server at once, one caller per connection at a time. ListeDruck and ListeGesamt return
 * unexecuted commands such as DBPrint_AF_SD.SprachtypAF_ListeDruck with two positional parameters
 * each, which the caller fills, runs and disposes. ValidateRuntimeMetaInfo compares the recorded
 * checksums and property lists against the class definition fetched from the connection.
 */
namespace DBPrint.AF.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// Holds no properties of its own; all behaviour comes from the static proxies and the
    /// CacheObject base.
    /// </summary>
    public class SprachtypAF : CacheObject
    {
        /// <summary>Identyfies the server class this class maps to.</summary>
        public const string ServerClassName = "DBPrint.AF.SD.SprachtypAF";

        /// <summary>Identifies the version of the code generator used to generate this class.</summary>
        public const long ClassCheckSum = 49742;

        /// <summary>Dictionary of Method CheckSums which this client was compiled for.</summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

        /// <summary>Dictionary of Query CheckSums which this client was compiled for.</summary>
        static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);

        /// <summary>List of properties for this class.</summary>
        static private System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);

        /// <summary>List of all properties of this class.</summary>
        static private System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Triggered by the first instance or the first use of a static method or non-const static
        /// field, not by reading ServerClassName, which is a compile-time constant.
        /// </summary>
        static SprachtypAF()
        {
            // Must precede the checksum entries so the type is registered before anything else in
            // this class touches the connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SprachtypAF));

            // Init Method Check Sum lists.
            CheckSumMethodDict.Add("%ClassName", 4853);
            // Keys must stay identical to the names used in the RunClassMethodS calls; a repeated
            // key makes Add throw and the whole type fail to initialise.
            CheckSumMethodDict.Add("%IsA", 40977);

            // Init Query Check Sum lists.
            CheckSumQueryDict.Add("ListeDruck", 53847);
            // Query keys match the query names in the two command builders below; capacity 2 fits
            // these entries.
            CheckSumQueryDict.Add("ListeGesamt", 29945);
        }

        /// <summary>
        /// No Init call, so this instance is not tied to any connection or server class.
        /// </summary>
        public SprachtypAF()
        {
        }

        /// <summary>
        /// The params array goes to Init as given; new SprachtypAF(conn) picks the single-argument
        /// overload instead.
        /// </summary>
        public SprachtypAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public SprachtypAF(CacheConnection conn)
        {
            // Uses the same ServerClassName that ClassServerName reports.
            Init(conn, ServerClassName);
        }

        // SysClassName

        new public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Held across the whole fetch-run-clear sequence, so concurrent callers on one
            // connection do not share a half-built signature.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 4);
                    // fullname may be null, since it is a bool?, and is the sole argument sent.
                    MethodSignature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", MethodSignature);
                    // Throws InvalidCastException if the return value is not a
                    // CacheStringReturnValue; cleanup below still runs.
                    return ((CacheStringReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    // Runs after Clear and before the lock is released, whether the call returned
                    // or threw.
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
                    MethodSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", MethodSignature);
                    // Result is a long?, so callers must handle null before treating it as a
                    // number.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>ListeDruck</b></summary>
        /// <see cref="DBPrint.AF.SD.SprachtypAF.ListeDruck"/>
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
        {
            // Opens a proxy for DBPrint.AF.SD.SprachtypAF:ListeDruck.
            InterSystems.Data.CacheClient.CacheCommand cacheSproc = new InterSystems.Data.CacheClient.CacheCommand("{ call DBPrint_AF_SD.SprachtypAF_ListeDruck(?, ?)}", (CacheADOConnection)conn);

            // Return the command.
            return cacheSproc;
        }

        /// <summary>Server proxy method for <b>ListeGesamt</b></summary>
        /// <see cref="DBPrint.AF.SD.SprachtypAF.ListeGesamt"/>
        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Opens a proxy for DBPrint.AF.SD.SprachtypAF:ListeGesamt.
            InterSystems.Data.CacheClient.CacheCommand cacheSproc = new InterSystems.Data.CacheClient.CacheCommand("{ call DBPrint_AF_SD.SprachtypAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);

            // Return the command.
            return cacheSproc;
        }

        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // No duplicate check: each call adds ServerClassName again.
            list.Add(ServerClassName);
        }

        override public void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Forwards the instance call to the static method so callers need only a CacheObject.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the definition for this class's server name on the given connection.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // Hands over the class checksum, both checksum dictionaries, the declared property
            // list and the cached full list.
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
            // Returns the list cached by an earlier call instead of copying again.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // A one-time copy of an empty PropertyInfoColn; later changes to PropertyInfoColn are
            // not reflected in the cached list.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        // ClassServerName
        override public string ClassServerName()
        {
            return ServerClassName;
        }

        override public bool IsClassGeneratedImpl()
        {
            // Always reports true for this class.
            return true;
        }
    }
}
