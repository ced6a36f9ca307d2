/*
 * Acts as the .NET-side proxy for the server class named in ServerClassName, using the
 * InterSystems Caché client binding. Loading the type registers it with CacheConnection and fills
 * the method and query checksum tables that ValidateRuntimeMetaInfo later passes to the
 * connection's runtime class definition. SysClassName and SysIsA run the server's %ClassName and
 * %IsA while holding a lock on the connection. The five query factories only build CacheCommand
 * objects and do not execute them. The class declares no properties, so both property lists it
 * reports are empty.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace DrasaRex.AF.SD
{
    public class TarifAF : CacheObject
    {
        /// <summary>
        /// Runs once, before the type is first used. C# runs the static field initializers first,
        /// so both dictionaries exist before these calls add 2 method entries and 5 query entries,
        /// which match their initial capacities.
        /// </summary>
        static TarifAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (TarifAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 6986);
            CheckSumQueryDict.Add("ListeGesamt", 32240);
            CheckSumQueryDict.Add("ListeNachTarifart", 30184);
            CheckSumQueryDict.Add("ListeNachTarifgruppe", 15298);
            CheckSumQueryDict.Add("ListeTarifartenNachTarifgruppe", 35047);
        }
        /// <summary>
        /// Leaves the object unbound, because Init is never called and no connection or server
        /// class is attached.
        /// </summary>
        public TarifAF()
        {

        }
        /// <summary>
        /// Binds the new object to conn and to the server class, and forwards any extra arguments
        /// to Init unchanged.
        /// </summary>
        public TarifAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        public TarifAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        
        public const string ServerClassName = "DrasaRex.AF.SD.TarifAF";
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(5);
        
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The whole call holds the monitor of conn, so SysClassName and SysIsA on the same
            // connection run one at a time across threads. The assembly assignment and the
            // signature retrieval both happen under that lock.
            try
            {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                // This inner finally clears the signature and runs PostProcessing whether
                // RunClassMethodS succeeds or throws. It runs before the outer finally releases
                // the lock.
                try
                {
                        mtdsig.SetReturnType(conn,ClientTypeId.tString);
                        mtdsig.Add(fullname, false);
                        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                        // C# evaluates the return expression before any finally block runs, so the
                        // string is read from the signature before Clear empties it.
                        return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(conn);
            }
        }
        
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                        mtdsig.SetReturnType(conn,ClientTypeId.tInt);
                        mtdsig.Add(isclass, false);
                        RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                        // The result is read back through the integer return value, hence the long?
                        // result.
                        return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                 Monitor.Exit(conn);
            }
        }
         /// <summary>
         /// Only builds the command. Nothing runs on the server until the caller binds both
         /// placeholders and executes it, and the caller owns the returned object. The procedure
         /// name is the package with its dots turned into underscores, then the class name, an
         /// underscore and the query name. For example, DrasaRex.AF.SD.TarifAF with ListeDruck
         /// gives DrasaRex_AF_SD.TarifAF_ListeDruck.
         /// </summary>
         public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachTarifart(CacheConnection conn)
        {
            // This call has three placeholders instead of two, so the caller must supply one more
            // parameter than for ListeDruck or ListeGesamt.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifAF_ListeNachTarifart(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachTarifgruppe(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifAF_ListeNachTarifgruppe(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeTarifartenNachTarifgruppe(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifAF_ListeTarifartenNachTarifgruppe(?, ?, ?)}", conn);
            return cmd;
        }
        
 
         private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
                 
         /// <summary>
         /// Appends without checking for an existing entry, so calling it twice lists the server
         /// class twice.
         /// </summary>
         public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
 
         /// <summary>
         /// Looks up the connection's runtime definition for the server class. It passes that
         /// definition the class checksum, the two checksum tables filled by the static
         /// constructor, and both property lists.
         /// </summary>
         public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            if (!gen.Validate(ClassCheckSum,
                              PropertyInfoColn,
                              CheckSumMethodDict,
                              CheckSumQueryDict,
                              GetAllPropertiesInfoColn()))
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        private static List<PropertyInfo> AllPropertiesInfoColn;    
        /// <summary>
        /// Builds the list lazily. The first call copies PropertyInfoColn, which has zero entries,
        /// into a new list and caches it, and later calls return that same instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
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
    }

}
