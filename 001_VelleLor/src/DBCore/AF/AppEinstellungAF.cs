/*
 * Client-side proxy for the server class DBCore.AF.AppEinstellungAF, which has no properties, two
 * server class methods and a single query, GetSetting. When the type first loads, its static
 * constructor registers it with CacheConnection and records expected checksums.
 * ValidateRuntimeMetaInfo compares those checksums against the connection's runtime class
 * definition. SysClassName and SysIsA share one pattern: lock the connection, take its method
 * signature, set the return type, add the argument, run the server method, cast the result, then
 * clear up in finally. GetSetting only builds a command object for the caller to fill and execute.
 */
namespace DBCore.AF
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    public class AppEinstellungAF: InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "DBCore.AF.AppEinstellungAF";
        public const long ClassCheckSum = 49742;
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// The capacity of 1 matches the single query checksum added below.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Registration with CacheConnection ties ServerClassName to this client type. A repeated
        /// key in either Add call would throw during type initialization.
        /// </summary>
        static AppEinstellungAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AppEinstellungAF));
            CheckSumMethodDict.Add("%ClassName", 4853 );
            CheckSumMethodDict.Add("%IsA", 40977 );
            CheckSumQueryDict.Add("GetSetting", 64583 );
        }

        public AppEinstellungAF() {
          // Normal constructor - must be used for client side subclasses
        }

        public AppEinstellungAF(CacheConnection conn, params object[] args) {
          // Special constructor to create a server oref
          //   User code should NOT use this constructor - must use OREF_NEW() instead
          Init(conn, ServerClassName, args);
        }

        public AppEinstellungAF(CacheConnection conn) {
          // Special constructor to wrap a Cache oref for a server object
          // User code should NOT use this constructor - must use OREF_NEW_IN_CPP instead
          Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
          // The signature object comes from the shared connection, so the lock keeps two threads
          // from filling it at once.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cargs = conn.GetMtdSignature();
            try
            {
              cargs.SetReturnType(conn, ClientTypeId.tString);
              // The argument order must follow the server method's parameters. Here %ClassName
              // takes only fullname.
              cargs.Add(fullname, false);
              RunClassMethodS(conn, ServerClassName, "%ClassName", cargs);
              return ((CacheStringReturnValue)cargs.ReturnValue).Value;
            } finally {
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
              // The declared return type decides the wrapper class. tInt yields a
              // CacheIntReturnValue, which the cast below expects.
              cargs.SetReturnType(conn, ClientTypeId.tInt);
              cargs.Add(isclass, false);
              RunClassMethodS(conn, ServerClassName, "%IsA", cargs);
              return ((CacheIntReturnValue)cargs.ReturnValue).Value;
            } finally {
              cargs.Clear();
              conn.PostProcessing();
            }
          }
        }

        public static CacheCommand GetSetting(CacheConnection conn)
        {
          // The single ? marker means the caller must add exactly one parameter before executing
          // the command. The procedure name is the package with '_' for '.', followed by the class
          // name and the query name.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.AppEinstellungAF_GetSetting(?)}", conn);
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
            // Validate receives the class checksum 49742, the declared and the full property lists
            // (both empty) and the method and query checksum tables.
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
        /// Lazily copies PropertyInfoColn into a new list and caches it. With PropertyInfoColn
        /// empty, the result is an empty list.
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
        /// Reports true so the base CacheObject can tell this type apart from hand-written
        /// subclasses.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
