namespace GalleVex.Nornevia.AF.SD
{
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// Client-side proxy for the server class named in ServerClassName; it holds no properties,
    /// only two class methods and the ListeEntsorger stored query.
    /// </summary>
    public class EntsorgerAF : CacheObject
    {
        /// <summary>
        /// The COS full class name with which this .NET class is registered.
        /// </summary>
        public const string ServerClassName = "GalleVex.Nornevia.AF.SD.EntsorgerAF";
        
        /// <summary>
        /// The checksum with which this class is registered
        /// </summary>
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string, int> CheckSumMethodDict;
        
        private static Dictionary<string, int> CheckSumQueryDict;
        
        static EntsorgerAF()
        {
            // The dictionaries and property list must exist before AddClientTypeDescr runs, so
            // metadata checks started by the registration see them filled.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Binds the server class name to EntsorgerAF for results that reference that class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EntsorgerAF));
            // Create the method check sum entries
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Create the query check sum entries
            CheckSumQueryDict.Add("ListeEntsorger", 49719);
        }
        
        private static List<PropertyInfo> PropertyInfoColn;
        
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Create a new, uninitialized .NET proxy object for GalleVex.Nornevia.AF.SD.EntsorgerAF.
        /// </summary>
        public EntsorgerAF()
        {
        }
        
        /// <summary>
        /// Create an instance of a .NET proxy for GalleVex.Nornevia.AF.SD.EntsorgerAF.
        /// args are all the parameters needed to invoke the constructors and is optional.
        /// </summary>
        public EntsorgerAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Create an instance of a .NET proxy for GalleVex.Nornevia.AF.SD.EntsorgerAF without constructor arguments
        /// </summary>
        public EntsorgerAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Proxy method to invoke %ClassName
        /// </summary>
        public static System.String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            // Locking the connection serializes use of its single shared signature object; without
            // it, concurrent calls would mix arguments and return values.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(fullname, false);
                    // Runs as a class method; the result arrives in sig.ReturnValue typed as a
                    // string by the SetReturnType call above.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs in finally so the shared signature is reset and the connection
                    // post-processed even after a server error.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Proxy method to invoke %IsA
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // A boolean result is read through CacheIntReturnValue, so callers receive a
                    // nullable long where nonzero means true.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Proxy method to invoke ListeEntsorger
        /// </summary>
        public static CacheCommand ListeEntsorger(CacheConnection conn)
        {
            // Only builds the stored-procedure call; the caller sets both parameters, executes it
            // and disposes the command.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Nornevia_AF_SD.EntsorgerAF_ListeEntsorger(?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Validate the runtime meta data for this class
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            EntsorgerAF.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Determine the property info collection for all properties
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Lazily built once; with no properties it is always an empty copy of
            // PropertyInfoColn.
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The boolean from Validate is discarded; the empty branch does nothing either way.
            if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
    }
}
