/*
 * Client-side proxy for the server class DBCore.AF.BackgroundTaskAF, which has no properties, two
 * server class methods and three queries. The static constructor registers the type with
 * CacheConnection and fills the method and query checksum tables. ValidateRuntimeMetaInfo later
 * passes those tables to the connection's runtime class definition. SysClassName and SysIsA lock
 * the connection for the whole round trip: they set up its signature, run the server method, cast
 * the return value and clear the signature in finally. ListeGesamt, ListePending and ListeTop only
 * create commands whose placeholders the caller must bind.
 */
namespace DBCore.AF
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    public class BackgroundTaskAF: InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "DBCore.AF.BackgroundTaskAF";
        public const long ClassCheckSum = 49742;
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// The capacity of 3 matches the three query checksums added in the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
        /// <summary>
        /// Stays empty in the code shown, so Validate sees no properties for this class.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per AppDomain before first use. It must complete for the
        /// ServerClassName-to-type mapping and the checksum tables to exist.
        /// </summary>
        static BackgroundTaskAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BackgroundTaskAF));
            CheckSumMethodDict.Add("%ClassName", 4853 );
            CheckSumMethodDict.Add("%IsA", 40977 );
            CheckSumQueryDict.Add("ListeGesamt", 10287 );
            CheckSumQueryDict.Add("ListePending", 26872 );
            CheckSumQueryDict.Add("ListeTop", 58769 );
        }

        public BackgroundTaskAF() {
          // Normal constructor - must be used for client side subclasses
        }

        public BackgroundTaskAF(CacheConnection conn, params object[] args) {
          // Special constructor to create a server oref
          //   User code should NOT use this constructor - must use OREF_NEW() instead
          Init(conn, ServerClassName, args);
        }

        public BackgroundTaskAF(CacheConnection conn) {
          // Special constructor to wrap a Cache oref for a server object
          // User code should NOT use this constructor - must use OREF_NEW_IN_CPP instead
          Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
          // The lock covers both setting GeneratedAssembly and using the connection's signature,
          // so both stay consistent for this call.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cargs = conn.GetMtdSignature();
            try
            {
              // Must match the CacheStringReturnValue cast below, or the cast throws
              // InvalidCastException.
              cargs.SetReturnType(conn, ClientTypeId.tString);
              cargs.Add(fullname, false);
              RunClassMethodS(conn, ServerClassName, "%ClassName", cargs);
              return ((CacheStringReturnValue)cargs.ReturnValue).Value;
            } finally {
              // Cleanup runs in finally, so a server error still leaves the signature cleared and
              // post-processing done before the exception leaves the lock.
              cargs.Clear();
              conn.PostProcessing();
            }
          }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cargs = conn.GetMtdSignature();
            try
            {
              cargs.SetReturnType(conn, ClientTypeId.tInt);
              // isclass is sent as the only argument to %IsA. The integer reply is unwrapped from
              // CacheIntReturnValue and returned as long?.
              cargs.Add(isclass, false);
              RunClassMethodS(conn, ServerClassName, "%IsA", cargs);
              return ((CacheIntReturnValue)cargs.ReturnValue).Value;
            } finally {
              cargs.Clear();
              conn.PostProcessing();
            }
          }
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
          // One ? marker means one parameter. The name DBCore_AF.BackgroundTaskAF_ListeGesamt
          // comes from the package with '_' for '.' plus the class and query names.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BackgroundTaskAF_ListeGesamt(?)}", conn);
          return cmd;
        }

        public static CacheCommand ListePending(CacheConnection conn)
        {
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BackgroundTaskAF_ListePending(?)}", conn);
          return cmd;
        }

        public static CacheCommand ListeTop(CacheConnection conn)
        {
          // Unlike the other two queries, this one takes two ? parameters, so the caller must add
          // two before executing.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BackgroundTaskAF_ListeTop(?, ?)}", conn);
          return cmd;
        }

        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the runtime class definition by ServerClassName, then validates it against
            // this class's checksum, property lists and checksum tables.
            GenRuntimeClassDef cInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if( cInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                CheckSumQueryDict, GetAllPropertiesInfoColn()) ) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// First call builds a copy of PropertyInfoColn and stores it. Every later call returns
        /// that same list instance.
        /// </summary>
        static protected List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always true for this class. The base CacheObject queries it through this override.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
