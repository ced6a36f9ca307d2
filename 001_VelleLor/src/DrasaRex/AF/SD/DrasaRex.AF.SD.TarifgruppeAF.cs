/*
 * Wraps the server class named in ServerClassName as a CacheObject subclass for the Caché client.
 * Loading the type registers it with CacheConnection and stores checksums for 2 methods and 3
 * queries, which ValidateRuntimeMetaInfo passes on together with the empty property lists.
 * SysClassName and SysIsA lock the connection, fill a method signature, call the server and read
 * the result back. The query methods return commands that the caller must parameterise and
 * execute.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace DrasaRex.AF.SD
{
    public class TarifgruppeAF : CacheObject
    {
        /// <summary>
        /// Runs once per type load. Because the static field initializers run before this body, the
        /// dictionaries are ready for these Add calls.
        /// </summary>
        static TarifgruppeAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (TarifgruppeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 54629);
            CheckSumQueryDict.Add("ListeGesamt", 41343);
            CheckSumQueryDict.Add("ListeNachNummer", 41069);
        }
        /// <summary>
        /// No Init call is made here, so the instance stays detached from any connection.
        /// </summary>
        public TarifgruppeAF()
        {

        }
        /// <summary>
        /// Initialises the object on conn for this server class and passes the extra arguments
        /// through to Init.
        /// </summary>
        public TarifgruppeAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        public TarifgruppeAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        
        public const string ServerClassName = "DrasaRex.AF.SD.TarifgruppeAF";
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(3);
        
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            try
            {
                 // Locks on conn itself, so callers on the same connection are serialised while
                 // the signature is set up, sent and read.
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                // The signature comes from the connection and is cleared in the finally below. The
                // return value must therefore be read inside the try, which it is.
                try
                {
                        mtdsig.SetReturnType(conn,ClientTypeId.tString);
                        mtdsig.Add(fullname, false);
                        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                        return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run even when the server call throws, and they
                    // finish before the lock is released.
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
                        // The result is read back as an integer, giving a nullable long.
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
         public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Builds a command with two placeholders but does not execute it. The caller binds the
            // parameters, runs the command and is responsible for it afterwards. For example, the
            // procedure DrasaRex_AF_SD.TarifgruppeAF_ListeDruck is this class's name with the
            // package dots turned into underscores, followed by an underscore and the query name.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifgruppeAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifgruppeAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachNummer(CacheConnection conn)
        {
            // This query needs three parameters, one more than ListeDruck and ListeGesamt.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifgruppeAF_ListeNachNummer(?, ?, ?)}", conn);
            return cmd;
        }
        
 
         /// <summary>
         /// Empty with capacity 0, since the class declares no properties. GetAllPropertiesInfoColn
         /// copies it.
         /// </summary>
         private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
                 
         /// <summary>
         /// No duplicate check is made, so each call adds another copy of the server class name.
         /// </summary>
         public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
 
         public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Gets the connection's runtime definition of the server class and hands it the class
            // checksum, the method and query checksum tables, and the property lists.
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
        /// Caches lazily. The first call creates a copy of PropertyInfoColn with zero entries, and
        /// every later call returns that cached instance.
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
