/*
 * Client-side proxy for the server class DBCore.AF.BankenstammAF, which has no properties, two
 * server class methods and four queries. The static constructor registers the type with
 * CacheConnection and records checksums per method and per query. ValidateRuntimeMetaInfo hands
 * those checksums, together with the empty property lists, to the connection's runtime class
 * definition. SysClassName and SysIsA serialise on the connection, run the server class method
 * through a signature taken from it, and clean that signature up in finally. The four query
 * methods only build CacheCommand objects. ListeGesamt takes no parameters, and each of the other
 * three takes one.
 */
namespace DBCore.AF
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    public class BankenstammAF: InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "DBCore.AF.BankenstammAF";
        public const long ClassCheckSum = 49742;
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// The capacity of 4 matches the four query checksums added below. The dictionary is keyed
        /// by query name, so a duplicate name would throw.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Remains null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs before any static member or constructor is used. Registering here ensures
        /// CacheConnection knows this client type before a server object is wrapped.
        /// </summary>
        static BankenstammAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BankenstammAF));
            CheckSumMethodDict.Add("%ClassName", 4853 );
            CheckSumMethodDict.Add("%IsA", 40977 );
            CheckSumQueryDict.Add("ListeGesamt", 7306 );
            CheckSumQueryDict.Add("ListeNachClearingNr", 216 );
            CheckSumQueryDict.Add("ListeNachOrt", 14478 );
            CheckSumQueryDict.Add("ListeNachPlz", 35565 );
        }

        public BankenstammAF() {
          // Normal constructor - must be used for client side subclasses
        }

        public BankenstammAF(CacheConnection conn, params object[] args) {
          // Special constructor to create a server oref
          //   User code should NOT use this constructor - must use OREF_NEW() instead
          Init(conn, ServerClassName, args);
        }

        public BankenstammAF(CacheConnection conn) {
          // Special constructor to wrap a Cache oref for a server object
          // User code should NOT use this constructor - must use OREF_NEW_IN_CPP instead
          Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
          // Holding the connection lock for the whole call keeps another thread from changing
          // GeneratedAssembly or reusing the signature mid-call.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature cargs = conn.GetMtdSignature();
            try
            {
              cargs.SetReturnType(conn, ClientTypeId.tString);
              // fullname is passed as the only argument to %ClassName and may be null because it
              // is a bool?.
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
              // tInt must pair with the CacheIntReturnValue cast below. A different declared type
              // would make that cast throw.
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

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
          // Unlike the other queries here, this call has no parentheses or ? markers, so the
          // command is executed without adding parameters.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BankenstammAF_ListeGesamt}", conn);
          return cmd;
        }

        public static CacheCommand ListeNachClearingNr(CacheConnection conn)
        {
          // One ? marker means one parameter. The procedure name is the package with '_' for '.',
          // then BankenstammAF_ and the query name.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BankenstammAF_ListeNachClearingNr(?)}", conn);
          return cmd;
        }

        public static CacheCommand ListeNachOrt(CacheConnection conn)
        {
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BankenstammAF_ListeNachOrt(?)}", conn);
          return cmd;
        }

        public static CacheCommand ListeNachPlz(CacheConnection conn)
        {
          // Same shape as ListeNachOrt: one parameter bound by the caller before executing the
          // returned command.
          CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BankenstammAF_ListeNachPlz(?)}", conn);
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
            // Fetches the runtime class definition for ServerClassName and passes it the checksum
            // 49742, the property lists and both checksum tables.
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
        /// Caches a copy of PropertyInfoColn on the first call. Afterwards it returns that same
        /// list, so changes to PropertyInfoColn after the first call are not picked up.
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
        /// Returns the constant also used for registration and by Init in the special constructors.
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
