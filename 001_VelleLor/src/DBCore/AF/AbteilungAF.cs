/*
 * Client-side proxy for the server class DBCore.AF.AbteilungAF, which has no properties and
 * exposes two server class methods and two queries. The static constructor registers the type with
 * CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo later passes to the
 * connection's runtime class definition. SysClassName and SysIsA each lock the connection, fill a
 * method signature taken from it, run the server class method and unwrap the typed return value.
 * ListeDruck and ListeGesamt only build stored-procedure commands; binding parameters and
 * executing them is left to the caller.
 */
namespace DBCore.AF
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    public class AbteilungAF: InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "DBCore.AF.AbteilungAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Expected checksums keyed by server method name; the capacity of 2 matches the two
        /// entries added in the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Nothing shown adds to this list, so the property lists handed to Validate are empty.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Filled lazily by GetAllPropertiesInfoColn and null until its first call.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used. Dictionary.Add throws on a repeated key, and
        /// that would surface as a TypeInitializationException on first use.
        /// </summary>
        static AbteilungAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbteilungAF));
            CheckSumMethodDict.Add("%ClassName", 4853 );
            CheckSumMethodDict.Add("%IsA", 40977 );
            CheckSumQueryDict.Add("ListeDruck", 14265 );
            CheckSumQueryDict.Add("ListeGesamt", 14492 );
        }

        public AbteilungAF() {
          // Normal constructor - must be used for client side subclasses
        }

        public AbteilungAF(CacheConnection conn, params object[] args) {
          // Special constructor to create a server oref
          //   User code should NOT use this constructor - must use OREF_NEW() instead
          Init(conn, ServerClassName, args);
        }

        public AbteilungAF(CacheConnection conn) {
          // Special constructor to wrap a Cache oref for a server object
          // User code should NOT use this constructor - must use OREF_NEW_IN_CPP instead
          Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
          // Locking the connection stops concurrent calls from interleaving their
          // GeneratedAssembly setting and the signature object the connection hands out.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cargs = conn.GetMtdSignature();
            try
            {
              // The return type set here must match the cast below. tString pairs with
              // CacheStringReturnValue, and any mismatch makes the cast throw.
              cargs.SetReturnType(conn, ClientTypeId.tString);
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
              cargs.SetReturnType(conn, ClientTypeId.tInt);
              cargs.Add(isclass, false);
              RunClassMethodS(conn, ServerClassName, "%IsA", cargs);
              // tInt pairs with CacheIntReturnValue, and its Value is returned as long?.
              return ((CacheIntReturnValue)cargs.ReturnValue).Value;
            } finally {
              cargs.Clear();
              conn.PostProcessing();
            }
          }
        }

        public static CacheCommand ListeDruck(CacheConnection conn)
        {
          // The procedure name replaces '.' with '_' in the package and appends the query name.
          // For example, DBCore.AF.AbteilungAF plus ListeDruck gives
          // DBCore_AF.AbteilungAF_ListeDruck. The two ? markers mean the caller adds two
          // parameters before executing the command.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.AbteilungAF_ListeDruck(?, ?)}", conn);
          return cmd;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.AbteilungAF_ListeGesamt(?, ?)}", conn);
          return cmd;
        }

        static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a CacheObject
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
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
        /// Copies PropertyInfoColn on the first call and returns that same cached list afterwards.
        /// Later changes to PropertyInfoColn are therefore not seen.
        /// </summary>
        static protected List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant that the static constructor registered and that the special
        /// constructors pass to Init.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
