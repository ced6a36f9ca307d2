/*
 * Represents the server class named in ServerClassName on the .NET side through the InterSystems
 * Caché client. The static constructor registers the type with CacheConnection and records
 * checksums for the %ClassName and %IsA methods and for three queries, and ValidateRuntimeMetaInfo
 * later passes these to the connection's class definition. The Sys methods run the server methods
 * while holding a lock on the connection. The query factories only create CacheCommand objects for
 * the caller to run.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace DrasaRex.AF.SD
{
    public class TypSteuerdeklAF : CacheObject
    {
        /// <summary>
        /// C# initialises the static dictionaries before this body runs, so the 2 method entries
        /// and 3 query entries go into existing dictionaries whose capacities match those counts.
        /// </summary>
        static TypSteuerdeklAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (TypSteuerdeklAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 19181);
            CheckSumQueryDict.Add("ListeGesamt", 51168);
            CheckSumQueryDict.Add("ListeNachNummer", 59999);
        }
        /// <summary>
        /// Does not call Init, so the object has no connection or server class until something else
        /// initialises it.
        /// </summary>
        public TypSteuerdeklAF()
        {

        }
        /// <summary>
        /// Hands conn, the server class name and any extra arguments to Init.
        /// </summary>
        public TypSteuerdeklAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        public TypSteuerdeklAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        
        public const string ServerClassName = "DrasaRex.AF.SD.TypSteuerdeklAF";
        public const long ClassCheckSum = 49742;
        
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(3);
        
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            try
            {
                 // The monitor on conn is held for the entire call, from the assembly assignment
                 // to the final cleanup, so calls sharing the connection do not interleave.
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                // The nested finally clears the signature and runs PostProcessing even after an
                // exception from the server call, and this happens before the lock is released.
                try
                {
                        mtdsig.SetReturnType(conn,ClientTypeId.tString);
                        mtdsig.Add(fullname, false);
                        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                        // The return expression is evaluated before the finally blocks run, so the
                        // string is taken from the signature before Clear runs.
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
                        // The result is read through the integer return value.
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
            // Creates a command in call-escape syntax with two placeholders. It is not executed
            // here, and the caller supplies the parameters and owns the command. For example, the
            // procedure name is DrasaRex_AF_SD, a dot, then TypSteuerdeklAF_ListeDruck.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TypSteuerdeklAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TypSteuerdeklAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachNummer(CacheConnection conn)
        {
            // Three placeholders here, so the caller supplies one more parameter than for the two
            // list queries above.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.TypSteuerdeklAF_ListeNachNummer(?, ?, ?)}", conn);
            return cmd;
        }
        
 
         /// <summary>
         /// An empty list with capacity 0, because no properties are declared for this class.
         /// </summary>
         private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
                 
         /// <summary>
         /// Appends the server class name every time it is called, so calling it twice leaves the
         /// name in the list twice.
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
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the method and query checksum tables and both property
            // lists to the runtime definition that the connection looks up for this server class.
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
        /// Copies PropertyInfoColn, which has zero entries, into a new list on the first call and
        /// stores it. Later calls return the stored list without copying again.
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
