/*
 * Acts as the client-side proxy for a server class reached over an InterSystems Caché connection.
 * The static constructor registers this type with CacheConnection and records checksums for two
 * server methods and five queries. ValidateRuntimeMetaInfo later hands those tables, with the
 * empty property lists, to the connection's runtime class definition. SysClassName and SysIsA each
 * run one server class method under a lock on the connection, passing arguments in and reading the
 * typed result out through a signature object. The five Liste methods only build stored-procedure
 * commands; callers bind the parameters and execute them.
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


    public class ErfassungstypAF : CacheObject
    {
        /// <summary>
        /// Every registration, Init call, class-method call and metadata lookup in this class keys
        /// on this exact string.
        /// </summary>
        public const string ServerClassName = "CyleNex.AF.SD.ErfassungstypAF";
        /// <summary>
        /// ValidateRuntimeMetaInfo passes the same value as a literal, so changing one without the
        /// other makes them disagree.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Keyed by server method name; the sibling dictionary below is keyed by query name.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and fills it with a copy of
        /// PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per AppDomain before the type's first use. The dictionary capacities equal the
        /// entries added below, 2 and 5. Nothing is ever added to PropertyInfoColn.
        /// </summary>
        static ErfassungstypAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(5);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Maps the server class name to this .NET type, so the connection can resolve server
            // objects of that class to ErfassungstypAF.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ErfassungstypAF));
            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // Each query key matches a static Liste method below and the suffix of the procedure
            // that method calls.
            CheckSumQueryDict.Add ("ListeDirekterfassung", 55013);
            CheckSumQueryDict.Add ("ListeDruck", 143);
            CheckSumQueryDict.Add ("ListeGesamt", 11819);
            CheckSumQueryDict.Add ("ListeNachCode", 35853);
            CheckSumQueryDict.Add ("ListeNachListenart", 5408);
        }

        /// <summary>
        /// Init is not called here, so the instance is bound to no connection.
        /// </summary>
        public ErfassungstypAF()
        {;}
        
        /// <summary>
        /// Forwards args to Init unchanged. A call with only conn resolves to the single-parameter
        /// overload, because C# prefers the non-params form.
        /// </summary>
        public ErfassungstypAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public ErfassungstypAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serializes this call with any other code that locks the same connection, since the
            // signature object is taken from the connection and cleared back on it.
            lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature ml = conn.GetMtdSignature ();
                    try
                        {
                            // The return type set here must match the cast below: tString pairs
                            // with CacheStringReturnValue, and a mismatch throws
                            // InvalidCastException.
                            ml.SetReturnType (conn, ClientTypeId.tString);
                            ml.Add (fullname, false);
                            RunClassMethodS(conn, ServerClassName, "%ClassName", ml);
                            return ((CacheStringReturnValue)ml.ReturnValue).Value;

                        }
                    finally
                        {
                            // Runs on success and on exception alike, clearing the signature's
                            // arguments and result before the connection does its post-call
                            // processing.
                            ml.Clear ();
                            conn.PostProcessing ();
                        }
                }
        }
            
        /// <summary>
        /// Follows the same lock, signature and finally sequence as SysClassName, but sends isclass
        /// to %IsA and reads an integer result.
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
            
        /// <summary>
        /// Only constructs the command: no parameters are added and nothing runs. The call escape
        /// has two ? placeholders, so the caller binds two values before executing.
        /// </summary>
        public static CacheCommand ListeDirekterfassung(CacheConnection conn)
        {
            // The procedure name is the package with dots replaced by underscores, followed by
            // class and query joined by an underscore: CyleNex.AF.SD plus ErfassungstypAF plus
            // ListeDirekterfassung gives CyleNex_AF_SD.ErfassungstypAF_ListeDirekterfassung.
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.ErfassungstypAF_ListeDirekterfassung(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }

        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.ErfassungstypAF_ListeDruck(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.ErfassungstypAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }

        /// <summary>
        /// Has three placeholders, one more than ListeGesamt, so callers bind an extra value.
        /// </summary>
        public static CacheCommand ListeNachCode(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.ErfassungstypAF_ListeNachCode(?, ?, ?)}", (CacheADOConnection) conn);
            return comm;
        }
            
        public static CacheCommand ListeNachListenart(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.ErfassungstypAF_ListeNachListenart(?, ?, ?)}", (CacheADOConnection) conn);
            return comm;
        }
            
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add ("CyleNex.AF.SD.ErfassungstypAF");
        }

        /// <summary>
        /// This instance override forwards to the static method, so code holding only a CacheObject
        /// reference can reach this class's registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
        {
            ErfassungstypAF.AddToRuntimeMetaInfoClassList (list);
            return;
        }

            
        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef (ServerClassName);
            // The literal equals ClassCheckSum. The two property lists are PropertyInfoColn and
            // its copy, and both are empty.
            if (!cd.Validate (49742L, ErfassungstypAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, ErfassungstypAF.GetAllPropertiesInfoColn ()))
                {
                }
        }

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            ErfassungstypAF.ValidateRuntimeMetaInfo (conn);
            return;
        }

        /// <summary>
        /// Copies on the first call and returns the same list afterwards, so later changes to
        /// PropertyInfoColn would not reach it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return ErfassungstypAF.AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return ErfassungstypAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName ()
        {
            return ErfassungstypAF.ServerClassName;
        }

        /// <summary>
        /// Reports true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl ()
        {
            return true;
        }
    }
}
