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
    /// only two class methods and one stored query.
    /// </summary>
    public class BatteriesystemAF : CacheObject
    {
        /// <summary>
        /// The COS full class name with which this .NET class is registered.
        /// </summary>
        public const string ServerClassName = "GalleVex.Nornevia.AF.SD.BatteriesystemAF";
        
        /// <summary>
        /// The checksum with which this class is registered
        /// </summary>
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Keyed by server method name; the static constructor fills it and ValidateRuntimeMetaInfo
        /// compares it with the server's definition.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        private static Dictionary<string, int> CheckSumQueryDict;
        
        static BatteriesystemAF()
        {
            // The dictionaries and property list must exist before AddClientTypeDescr, so that any
            // metadata check started by the registration finds them populated.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registers this type under the server class name so results naming that class can be
            // bound to BatteriesystemAF.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BatteriesystemAF));
            // Create the method check sum entries
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Create the query check sum entries
            CheckSumQueryDict.Add("ListeSystem", 40930);
        }
        
        private static List<PropertyInfo> PropertyInfoColn;
        
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Create a new, uninitialized .NET proxy object for GalleVex.Nornevia.AF.SD.BatteriesystemAF.
        /// </summary>
        public BatteriesystemAF()
        {
        }
        
        /// <summary>
        /// Create an instance of a .NET proxy for GalleVex.Nornevia.AF.SD.BatteriesystemAF.
        /// args are all the parameters needed to invoke the constructors and is optional.
        /// </summary>
        public BatteriesystemAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Create an instance of a .NET proxy for GalleVex.Nornevia.AF.SD.BatteriesystemAF without constructor arguments
        /// </summary>
        public BatteriesystemAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Proxy method to invoke %ClassName
        /// </summary>
        public static System.String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            // The connection and its shared method signature are locked for the whole call,
            // because the signature object comes from the connection and two threads would
            // otherwise overwrite each other's arguments.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(fullname, false);
                    // Class method call with no instance; the server fills sig.ReturnValue as a
                    // string because of the return type set above.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally leaves the shared signature empty even when the server
                    // call throws, so the next call on this connection starts clean.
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
                    // The server returns a boolean, but the value is read back as
                    // CacheIntReturnValue, so callers get a nullable long (nonzero for true)
                    // rather than a bool.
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
        /// Proxy method to invoke ListeSystem
        /// </summary>
        public static CacheCommand ListeSystem(CacheConnection conn)
        {
            // The command is only built, not executed; the caller must supply both placeholder
            // parameters, open a reader and dispose the command.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Nornevia_AF_SD.BatteriesystemAF_ListeSystem(?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Validate the runtime meta data for this class
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            BatteriesystemAF.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Determine the property info collection for all properties
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Cached after the first call; since PropertyInfoColn is empty, the copy is an empty
            // list too.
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
            // The result of Validate is ignored, so any failure surfaces only through what
            // Validate itself does.
            if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
    }
}
