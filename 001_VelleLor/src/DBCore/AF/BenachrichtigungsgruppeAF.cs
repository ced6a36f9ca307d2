/*
 * Client-side proxy for the server class DBCore.AF.BenachrichtigungsgruppeAF, which has no
 * properties, two server class methods and two queries. The static constructor registers the type
 * with CacheConnection and fills checksum tables for the methods and queries.
 * ValidateRuntimeMetaInfo passes these tables to the connection's runtime class definition.
 * SysClassName and SysIsA each lock the connection, run the server method through the connection's
 * signature and unwrap the return value, cleaning up in finally. ListeGesamt and
 * ListeNichtZugewiesenerGruppen only construct commands with two and three placeholders for the
 * caller to bind.
 */
namespace DBCore.AF
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    public class BenachrichtigungsgruppeAF: InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "DBCore.AF.BenachrichtigungsgruppeAF";
        public const long ClassCheckSum = 49742;
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// The capacity of 2 matches the two query checksums added in the static constructor.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Nothing shown adds to it, so the class reports no properties to Validate.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// A duplicate key in any Add call here would fail type initialization, so each method and
        /// query name must appear once.
        /// </summary>
        static BenachrichtigungsgruppeAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BenachrichtigungsgruppeAF));
            CheckSumMethodDict.Add("%ClassName", 4853 );
            CheckSumMethodDict.Add("%IsA", 40977 );
            CheckSumQueryDict.Add("ListeGesamt", 32006 );
            CheckSumQueryDict.Add("ListeNichtZugewiesenerGruppen", 25552 );
        }

        public BenachrichtigungsgruppeAF() {
          // Normal constructor - must be used for client side subclasses
        }

        public BenachrichtigungsgruppeAF(CacheConnection conn, params object[] args) {
          // Special constructor to create a server oref
          //   User code should NOT use this constructor - must use OREF_NEW() instead
          Init(conn, ServerClassName, args);
        }

        public BenachrichtigungsgruppeAF(CacheConnection conn) {
          // Special constructor to wrap a Cache oref for a server object
          // User code should NOT use this constructor - must use OREF_NEW_IN_CPP instead
          Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
          // Calls on the same connection are serialised, because each one writes GeneratedAssembly
          // and fills the signature the connection returns.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cargs = conn.GetMtdSignature();
            try
            {
              // The return type must agree with the CacheStringReturnValue cast below. A mismatch
              // throws at the cast.
              cargs.SetReturnType(conn, ClientTypeId.tString);
              cargs.Add(fullname, false);
              RunClassMethodS(conn, ServerClassName, "%ClassName", cargs);
              return ((CacheStringReturnValue)cargs.ReturnValue).Value;
            } finally {
              // Clearing in finally leaves the signature empty even when the server call throws,
              // so the next locked call starts without leftover arguments.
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
              // isclass is the single argument to %IsA. The reply is read as CacheIntReturnValue
              // and returned as long?.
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
          // Two ? markers mean the caller adds two parameters in order before executing. The
          // procedure name is the package with '_' for '.', plus the class and query names.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenachrichtigungsgruppeAF_ListeGesamt(?, ?)}", conn);
          return cmd;
        }

        public static CacheCommand ListeNichtZugewiesenerGruppen(CacheConnection conn)
        {
          // This query takes three ? parameters, one more than ListeGesamt.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenachrichtigungsgruppeAF_ListeNichtZugewiesenerGruppen(?, ?, ?)}", conn);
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
            // Resolves the runtime class definition by ServerClassName and passes it this class's
            // checksum, the property lists and both checksum tables.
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
        /// Returns a cached copy of PropertyInfoColn, built on the first call. Since
        /// PropertyInfoColn is empty, the copy is an empty list.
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
        /// Matches the name registered in the static constructor and passed to Init by the special
        /// constructors.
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
