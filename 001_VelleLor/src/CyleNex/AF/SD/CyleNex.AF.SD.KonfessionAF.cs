/*
 * Serves as the client proxy for a server class with two server methods and one query, reached
 * through an InterSystems Caché connection. Static construction registers the type and records the
 * checksums that ValidateRuntimeMetaInfo passes to the runtime class definition. SysClassName and
 * SysIsA each lock the connection, fill a signature with the return type and one argument, run the
 * method and read back the typed result. ListeGesamt returns a prepared but unbound procedure
 * command.
 */
namespace CyleNex.AF.SD
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Reflection;
    using System.Timers;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


    public class KonfessionAF : CacheObject
    {
        public const string ServerClassName = "CyleNex.AF.SD.KonfessionAF";
        /// <summary>
        /// Repeated as the first Validate argument; keep both in step.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Created on demand in GetAllPropertiesInfoColn as a copy of the empty PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per AppDomain. It registers the type first, then records two method checksums
        /// and one query checksum.
        /// </summary>
        static KonfessionAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registration ties the server class name to KonfessionAF on CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KonfessionAF));
            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // This key has to match the query part of the procedure name used in ListeGesamt.
            CheckSumQueryDict.Add ("ListeGesamt", 9699);
        }

        /// <summary>
        /// Leaves the object unbound; Init runs only in the other two constructors.
        /// </summary>
        public KonfessionAF()
        {;}
        
        /// <summary>
        /// Binds to the server class under ServerClassName, passing args on to Init.
        /// </summary>
        public KonfessionAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public KonfessionAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Guards the connection's signature object for the whole round trip, including
            // cleanup.
            lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature ml = conn.GetMtdSignature ();
                    try
                        {
                            // A string return type is required here because the result is cast to
                            // CacheStringReturnValue.
                            ml.SetReturnType (conn, ClientTypeId.tString);
                            ml.Add (fullname, false);
                            RunClassMethodS(conn, ServerClassName, "%ClassName", ml);
                            return ((CacheStringReturnValue)ml.ReturnValue).Value;

                        }
                    finally
                        {
                            // Clears the signature's arguments and return value even when the
                            // server call throws, then runs the connection's post-processing.
                            ml.Clear ();
                            conn.PostProcessing ();
                        }
                }
        }
            
        /// <summary>
        /// Same sequence as SysClassName, except the one argument is the class name to test and the
        /// result is an integer.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature ml = conn.GetMtdSignature ();
                    try
                        {
                            ml.SetReturnType (conn, ClientTypeId.tInt);
                            ml.Add (isclass, false);
                            RunClassMethodS(conn, ServerClassName, "%IsA", ml);
                            return ((CacheIntReturnValue)ml.ReturnValue).Value;

                        }
                    finally
                        {
                            ml.Clear ();
                            conn.PostProcessing ();
                        }
                }
        }
            
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // For example, package CyleNex.AF.SD becomes CyleNex_AF_SD, and class and query join
            // as KonfessionAF_ListeGesamt. The two ? placeholders are left for the caller to bind.
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.KonfessionAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }
            
        /// <summary>
        /// Appends the literal server class name, without checking for duplicates.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add ("CyleNex.AF.SD.KonfessionAF");
        }

        public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
        {
            KonfessionAF.AddToRuntimeMetaInfoClassList (list);
            return;
        }

            
        /// <summary>
        /// Looks up the connection's runtime definition for ServerClassName and validates it
        /// against this class's checksum tables.
        /// </summary>
        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef (ServerClassName);
            if (!cd.Validate (49742L, KonfessionAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, KonfessionAF.GetAllPropertiesInfoColn ()))
                {
                }
        }

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            KonfessionAF.ValidateRuntimeMetaInfo (conn);
            return;
        }

        /// <summary>
        /// The copy is taken once, and later calls return the cached list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return KonfessionAF.AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return KonfessionAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName ()
        {
            return KonfessionAF.ServerClassName;
        }

        /// <summary>
        /// The base class receives true for every instance.
        /// </summary>
        public override bool IsClassGeneratedImpl ()
        {
            return true;
        }
    }
}
