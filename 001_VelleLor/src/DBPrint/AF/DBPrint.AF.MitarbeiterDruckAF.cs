/*
 * Binds client code to the server class DBPrint.AF.MitarbeiterDruckAF through the Cache client
 * library. The static constructor registers the type with CacheConnection and records the
 * checksums of two server methods and two queries; ValidateRuntimeMetaInfo later hands those
 * tables and the property lists to the server-side class definition. SysClassName and SysIsA run
 * server class methods synchronously under a lock on the connection. EtiDruck and
 * ListeByMandEtikettenTyp only build CacheCommand objects and do not execute them: the call text
 * joins package, class and query with underscores, for example
 * DBPrint_AF.MitarbeiterDruckAF_EtiDruck, and the caller must supply the four or two positional
 * parameters.
 */
namespace DBPrint.AF
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// The class declares no properties, so its work runs through the static proxy calls and
    /// through the CacheObject base once Init has run.
    /// </summary>
    public class MitarbeiterDruckAF : CacheObject
    {
        /// <summary>Identyfies the server class this class maps to.</summary>
        public const string ServerClassName = "DBPrint.AF.MitarbeiterDruckAF";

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
        /// Runs once, before the first instance is created or a static method or non-const static
        /// field is used; reading the const ServerClassName alone does not trigger it.
        /// </summary>
        static MitarbeiterDruckAF()
        {
            // Registration comes first so the type is known to CacheConnection before any checksum
            // table is filled or any proxy call runs.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterDruckAF));

            // Init Method Check Sum lists.
            CheckSumMethodDict.Add("%ClassName", 4853);
            // Each key here must match the method name passed to RunClassMethodS below;
            // Dictionary.Add throws on a repeated key, which inside a static constructor leaves
            // the type unusable for the rest of the process.
            CheckSumMethodDict.Add("%IsA", 40977);

            // Init Query Check Sum lists.
            CheckSumQueryDict.Add("EtiDruck", 46873);
            // Both dictionaries were created with capacity 2, matching the two entries each
            // receives.
            CheckSumQueryDict.Add("ListeByMandEtikettenTyp", 60183);
        }

        /// <summary>
        /// Skips Init, so no connection or server class name is passed to the base object.
        /// </summary>
        public MitarbeiterDruckAF()
        {
        }

        /// <summary>
        /// Extra arguments are forwarded unchanged to Init; a call with only a connection binds to
        /// the next overload, because C# prefers the non-params form.
        /// </summary>
        public MitarbeiterDruckAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public MitarbeiterDruckAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        // SysClassName

        new public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locking the connection keeps other threads that lock the same object from
            // interleaving between fetching the signature and clearing it.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = conn.GetMtdSignature();
                try
                {
                    // Pass back method return type, signature.
                    MethodSignature.SetReturnType(conn, 4);
                    // The nullable fullname is added as the only argument for %ClassName.
                    MethodSignature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", MethodSignature);
                    // The cast assumes the return value is a CacheStringReturnValue; any other
                    // type throws InvalidCastException, and the finally block still runs.
                    return ((CacheStringReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    // Clear and PostProcessing run in this order on success and on any exception,
                    // while the lock is still held.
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
                    // Same lock, signature and cleanup pattern as SysClassName, but the integer
                    // result comes back as long?.
                    return ((CacheIntReturnValue) MethodSignature.ReturnValue).Value;
                }
                finally
                {
                    MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Server proxy method for <b>EtiDruck</b></summary>
        /// <see cref="DBPrint.AF.MitarbeiterDruckAF.EtiDruck"/>
        public static InterSystems.Data.CacheClient.CacheCommand EtiDruck(CacheConnection conn)
        {
            // Opens a proxy for DBPrint.AF.MitarbeiterDruckAF:EtiDruck.
            InterSystems.Data.CacheClient.CacheCommand cacheSproc = new InterSystems.Data.CacheClient.CacheCommand("{ call DBPrint_AF.MitarbeiterDruckAF_EtiDruck(?, ?, ?, ?)}", (CacheADOConnection)conn);

            // Return the command.
            return cacheSproc;
        }

        /// <summary>Server proxy method for <b>ListeByMandEtikettenTyp</b></summary>
        /// <see cref="DBPrint.AF.MitarbeiterDruckAF.ListeByMandEtikettenTyp"/>
        public static InterSystems.Data.CacheClient.CacheCommand ListeByMandEtikettenTyp(CacheConnection conn)
        {
            // Opens a proxy for DBPrint.AF.MitarbeiterDruckAF:ListeByMandEtikettenTyp.
            InterSystems.Data.CacheClient.CacheCommand cacheSproc = new InterSystems.Data.CacheClient.CacheCommand("{ call DBPrint_AF.MitarbeiterDruckAF_ListeByMandEtikettenTyp(?, ?)}", (CacheADOConnection)conn);

            // Return the command.
            return cacheSproc;
        }

        /// <summary>
        /// Appends without checking for an existing entry, so a second call leaves the name in the
        /// list twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        override public void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Lets code holding a CacheObject reference reach this class's static version.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // Passes the class checksum, the declared property list, both checksum dictionaries
            // and the full property list from GetAllPropertiesInfoColn.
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
            // The first call builds the list; every later call returns that same instance.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // PropertyInfoColn holds no entries here, so the copy is an empty list; anything added
            // to PropertyInfoColn after this first copy would not appear in it.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        // ClassServerName
        override public string ClassServerName()
        {
            // Must stay equal to the name the constructors pass to Init.
            return ServerClassName;
        }

        override public bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
