namespace VelleLor.AF.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Reflection;


    /// <summary>
    /// Client proxy for the server class named in ServerClassName; the static constructor registers
    /// it so the provider can map that server class to this type.
    /// </summary>
    public class ProduktgruppeAF :
        CacheObject
    {
        /// <summary>The server class name.</summary>
        public const string ServerClassName = "VelleLor.AF.SD.ProduktgruppeAF";

        /// <summary>The Checksum representing the version of the generated class.</summary>
        public const long ClassCheckSum = 49742;

        static ProduktgruppeAF()
        {
            // Runs once, before any static member of this type is first used, so the mapping
            // exists before any server call made through this class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktgruppeAF));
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
            // The connection holds one shared method signature, so calls on the same connection
            // must not overlap; locking on conn serialises every proxy that uses it.
            lock(conn)
            {
                // Set on every call because other generated assemblies may share this connection
                // and change the value between calls.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    // The return type must be set before arguments are added and before the call
                    // runs, because the cast below expects a string return value.
                    methodSig.SetReturnType(conn, ClientTypeId.tString);
                    // A null fullname is passed through as it is, and the server decides the
                    // default.
                    methodSig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", methodSig);
                    return ((CacheStringReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run even when the call throws, so the shared
                    // signature is empty for the next caller on this connection.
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
            // Same locking rule as SysClassName: the shared signature on conn must not be used by
            // two threads at once.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature();
                try
                {
                    // The result is read as an integer, 0 or 1, so the cast to CacheIntReturnValue
                    // below must match this type.
                    methodSig.SetReturnType(conn, ClientTypeId.tInt);
                    methodSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
                    return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
                }
                finally
                {
                    // This cleanup runs on both success and failure, like the cleanup in
                    // SysClassName.
                    methodSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>ListeDruck: (server query)</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to invoke the query.</param>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // The command has three placeholders, so the caller must bind three parameters in
            // order before executing it; the command is not run here.
            CacheCommand _invokedCommand = new CacheCommand("{ call VelleLor_AF_SD.ProduktgruppeAF_ListeDruck(?, ?, ?)}", conn);
            return _invokedCommand;
        }

        /// <summary>ListeGesamt: (server query)</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to invoke the query.</param>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // Two placeholders here, one fewer than ListeDruck; binding a different count fails on
            // the server.
            CacheCommand _invokedCommand = new CacheCommand("{ call VelleLor_AF_SD.ProduktgruppeAF_ListeGesamt(?, ?)}", conn);
            return _invokedCommand;
        }

        /// <summary>ListeNachNr: (server query)</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to invoke the query.</param>
        public static CacheCommand ListeNachNr(CacheConnection conn)
        {
            // Three placeholders, the same count as ListeDruck.
            CacheCommand _invokedCommand = new CacheCommand("{ call VelleLor_AF_SD.ProduktgruppeAF_ListeNachNr(?, ?, ?)}", conn);
            return _invokedCommand;
        }

        /// <summary>Checksums for methods.</summary>
        private static new Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2)
        {
            { "%ClassName", 4853 },
            { "%IsA", 40977 },
        };

        /// <summary>Checksums for queries.</summary>
        private static new Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3)
        {
            { "ListeDruck", 53067 },
            { "ListeGesamt", 4488 },
            { "ListeNachNr", 3149 },
        };

        /// <summary>Information for properties.</summary>
        private static new List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0)
        {
        };

        /// <summary>Information for all properties including inherited ones; filled on first use.</summary>
        private static new List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Parameterless constructor that leaves the object uninitialised; the provider uses it
        /// when it builds the instance itself.
        /// </summary>
        public ProduktgruppeAF()
        {
        }

        /// <summary>This is the constructor for the <c>ProduktgruppeAF</c> class; the arguments are passed on to the initialization of the proxy object.</summary>
        /// <param name="conn">The <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see> object used to instantiate this object.</param>
        /// <param name="args">Initialization arguments.</param>
        public ProduktgruppeAF(CacheConnection conn, params object[] args)
        {
            // Init with args passes them on to the server-side creation of the object.
            Init(conn, ServerClassName, args) ;
        }

        public ProduktgruppeAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>This method adds the server class name to the given list.</summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance hook so the base class can collect class names without knowing this type
        /// statically.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>This method pulls and validates runtime metainfo.</summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate compares these checksums with the server's class definition; the result is
            // ignored here and the method returns either way.
            if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>Get the info metadata for all properties including inherited ones; will be initialized the first time this is called and then cached for future calls.</summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built lazily and kept for later calls; there is no lock, so two first
            // calls at once can each build a list, but the lists hold the same items.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The class has no properties of its own, so this copy is empty.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Always true, which marks this type as a generated proxy and not a hand-written one.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
