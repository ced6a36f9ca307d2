/*
 * Binds the server class named in ServerClassName to .NET through the Caché client library. The
 * static constructor registers the type with CacheConnection and records 2 method checksums and 3
 * query checksums, and ValidateRuntimeMetaInfo hands these to the connection's runtime class
 * definition. The two Sys methods call server class methods under a lock on the connection.
 * ListeDruck, ListeGesamt and ListeNachNummer return unexecuted commands for the server queries of
 * the same names.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace DrasaRex.AF.SD
{
    public class TarifartAF : CacheObject
    {
        /// <summary>
        /// Static field initializers run before this body, so CheckSumMethodDict and
        /// CheckSumQueryDict already exist when these Add calls fill them.
        /// </summary>
        static TarifartAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (TarifartAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 36766);
            CheckSumQueryDict.Add("ListeGesamt", 8804);
            CheckSumQueryDict.Add("ListeNachNummer", 16841);
        }
        /// <summary>
        /// Creates an instance that Init never touches, so it has no connection or server class
        /// attached.
        /// </summary>
        public TarifartAF()
        {

        }
        /// <summary>
        /// Attaches the object to conn and to this server class, passing the extra arguments
        /// straight to Init.
        /// </summary>
        public TarifartAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        public TarifartAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        
        public const string ServerClassName = "DrasaRex.AF.SD.TarifartAF";
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(3);
        
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            try
            {
                 // Taking the monitor of conn makes concurrent Sys calls on one connection wait
                 // for each other. Everything up to the outer finally, including the method call
                 // on the server, runs inside this lock.
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                // Cleanup in this finally runs on success and on exceptions. Because it is nested,
                // it completes before Monitor.Exit releases the connection.
                try
                {
                        mtdsig.SetReturnType(conn,ClientTypeId.tString);
                        mtdsig.Add(fullname, false);
                        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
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
                        // The cast reads the server's answer as an integer return value. This
                        // happens before the finally blocks clear the signature.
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
            // Returns a command in call-escape syntax with two placeholders. The caller supplies
            // the parameters, executes the command and owns it afterwards. For example, the
            // procedure name joins DrasaRex_AF_SD with TarifartAF_ListeDruck.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifartAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifartAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachNummer(CacheConnection conn)
        {
            // ListeNachNummer takes three placeholders, one more than the two list queries above.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TarifartAF_ListeNachNummer(?, ?, ?)}", conn);
            return cmd;
        }
        
 
         /// <summary>
         /// Stays empty with capacity 0, because the class has no properties to describe.
         /// </summary>
         private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
                 
         /// <summary>
         /// Adds the server class name unconditionally, so repeated calls leave duplicates in the
         /// list.
         /// </summary>
         public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// The instance override lets code that holds only a CacheObject reach the static
        /// registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
 
         public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The class checksum, both checksum tables and both property lists go to the runtime
            // definition that the connection returns for this server class.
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
        /// Caches a copy of PropertyInfoColn on first call. With zero properties the cached list is
        /// empty, and every later call returns that same list.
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
