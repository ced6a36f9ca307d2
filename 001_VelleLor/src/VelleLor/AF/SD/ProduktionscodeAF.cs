namespace VelleLor.AF.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Reflection;


    /// <summary>
    /// Client proxy for the server class named in ServerClassName, with two list queries.
    /// </summary>
    public class ProduktionscodeAF :
        CacheObject
    {
        /// <summary>The server class name.</summary>
        public const string ServerClassName = "VelleLor.AF.SD.ProduktionscodeAF";

        /// <summary>The Checksum representing the version of the generated class.</summary>
        public const long ClassCheckSum = 49742;

        static ProduktionscodeAF()
        {
            // One-time registration of the server class to client type mapping.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktionscodeAF));
        }

        /// <summary>%ClassName: (server method) Returns the name of this class.</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to invoke the method.</param>
        /// <param name="fullname">
        /// Parameter for the %ClassName method.
        /// If true, return the full name of the class including its package.
        /// </param>
        /// <returns>The name of this class.</returns>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locks on the connection because the method signature object is shared by every call
            // on it.
            lock(conn)
            {
                // Reassigned on each call since the connection can serve other assemblies.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    // The return type must be set first and must match the cast that follows.
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    methodSig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    // This finally block runs on failure too, leaving the signature empty for the
                    // next caller.
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>%IsA: (server method) Test whether an instance of this class is a valid instance of a specific class. Returns 0 if this object is not an instance of the class named by isclass, and returns 1 if it does.</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to invoke the method.</param>
        /// <param name="isclass">Parameter for the %IsA method.</param>
        /// <returns>0 or 1</returns>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            // Same serialisation on conn as SysClassName.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    // The integer result is 0 or 1.
                    methodSig.SetReturnType(conn, ClientTypeId.tInt);
                    methodSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>ListeDruck: (server query)</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to invoke the query.</param>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Two placeholders, bound by the caller before execution.
            CacheCommand _invokedCommand = new CacheCommand("{ call VelleLor_AF_SD.ProduktionscodeAF_ListeDruck(?, ?)}", conn);
            return _invokedCommand;
        }

        /// <summary>ListeGesamt: (server query)</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to invoke the query.</param>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Two placeholders; this method only builds the command.
            CacheCommand _invokedCommand = new CacheCommand("{ call VelleLor_AF_SD.ProduktionscodeAF_ListeGesamt(?, ?)}", conn);
            return _invokedCommand;
        }

        /// <summary>Checksums for methods.</summary>
        private static new Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2)
        {
            { "%ClassName", 4853 },
            { "%IsA", 40977 },
        };

        /// <summary>Checksums for queries.</summary>
        private static new Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2)
        {
            { "ListeDruck", 14400 },
            { "ListeGesamt", 31315 },
        };

        /// <summary>Information for properties.</summary>
        private static new List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0)
        {
        };

        /// <summary>Information for all properties including inherited ones; filled on first use.</summary>
        private static new List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Instance for the provider to fill; no server object is attached.
        /// </summary>
        public ProduktionscodeAF()
        {
        }

        /// <summary>This is the constructor for the <c>ProduktionscodeAF</c> class; the arguments are passed on to the initialization of the proxy object.</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to instantiate this object.</param>
        /// <param name="args">Initialization arguments.</param>
        public ProduktionscodeAF(CacheConnection conn, params object[] args)
        {
            // The args are passed to the server-side creation of the object.
            Init(conn, ServerClassName, args) ;
        }

        public ProduktionscodeAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>This method adds the server class name to the given list.</summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>This method pulls and validates runtime metainfo.</summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            // The Validate result is discarded; the method returns whether or not it passes.
            if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>Get the info metadata for all properties including inherited ones; will be initialized the first time this is called and then cached for future calls.</summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built lazily and kept; it stays empty because the class declares no properties.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Always true for this generated proxy.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
