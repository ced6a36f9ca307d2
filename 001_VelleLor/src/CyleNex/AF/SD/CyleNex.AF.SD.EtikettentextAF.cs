/*
 * Wraps a server class as a CacheObject proxy, with two server methods and two queries. Loading
 * the type registers it with CacheConnection and fills the checksum tables.
 * ValidateRuntimeMetaInfo hands those tables to the connection's runtime class definition.
 * SysClassName and SysIsA make locked, synchronous class-method calls. ListeGesamt and
 * ListeNachCode return unexecuted commands for the matching server procedures.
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


    public class EtikettentextAF : CacheObject
    {
        public const string ServerClassName = "CyleNex.AF.SD.EtikettentextAF";
        /// <summary>
        /// Must stay equal to the literal 49742L passed to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until first requested, then a list copied from PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Capacities 2 and 2 match the entries added, and the property list is created with no
        /// entries. This runs once, before any static member or constructor is used.
        /// </summary>
        static EtikettentextAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(2);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // After this registration, CacheConnection associates the server class name with
            // EtikettentextAF.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EtikettentextAF));
            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // The query names here must match the suffixes of the procedure calls in ListeGesamt
            // and ListeNachCode for validation to line up.
            CheckSumQueryDict.Add ("ListeGesamt", 5482);
            CheckSumQueryDict.Add ("ListeNachCode", 3964);
        }

        /// <summary>
        /// Creates an instance without calling Init, so it has no connection or server class
        /// attached.
        /// </summary>
        public EtikettentextAF()
        {;}
        
        /// <summary>
        /// The optional args pass straight through to Init after ServerClassName.
        /// </summary>
        public EtikettentextAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public EtikettentextAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The lock covers the whole sequence, from setting GeneratedAssembly through
            // PostProcessing, so two threads sharing conn cannot interleave their signature
            // contents.
            lock(conn)
                {
                    // Points the connection at this assembly before the call, so it can resolve
                    // generated types from here.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature ml = conn.GetMtdSignature ();
                    try
                        {
                            ml.SetReturnType (conn, ClientTypeId.tString);
                            // fullname is the call's only argument and is sent as given, including
                            // null.
                            ml.Add (fullname, false);
                            RunClassMethodS(conn, ServerClassName, "%ClassName", ml);
                            // The value is read while the signature still holds the result, before
                            // the finally block clears it.
                            return ((CacheStringReturnValue)ml.ReturnValue).Value;

                        }
                    finally
                        {
                            ml.Clear ();
                            conn.PostProcessing ();
                        }
                }
        }
            
        /// <summary>
        /// Unlike SysClassName, this declares an integer return type, so the result is read as
        /// CacheIntReturnValue and returned as long?.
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
        /// The command is returned unbound and unexecuted, with two ? placeholders for the caller
        /// to fill.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.EtikettentextAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }

        /// <summary>
        /// Three placeholders: one more than ListeGesamt.
        /// </summary>
        public static CacheCommand ListeNachCode(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.EtikettentextAF_ListeNachCode(?, ?, ?)}", (CacheADOConnection) conn);
            return comm;
        }
            
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // The literal equals ServerClassName. List.Add accepts duplicates, so calling this
            // twice adds the name twice.
            list.Add ("CyleNex.AF.SD.EtikettentextAF");
        }

        public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
        {
            EtikettentextAF.AddToRuntimeMetaInfoClassList (list);
            return;
        }

            
        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef (ServerClassName);
            // Compares the server definition against this class's checksum, method and query
            // tables, and both property lists.
            if (!cd.Validate (49742L, EtikettentextAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, EtikettentextAF.GetAllPropertiesInfoColn ()))
                {
                }
        }

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            EtikettentextAF.ValidateRuntimeMetaInfo (conn);
            return;
        }

        /// <summary>
        /// Lazy initialization: the first call copies PropertyInfoColn, and later calls return that
        /// same list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return EtikettentextAF.AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return EtikettentextAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName ()
        {
            return EtikettentextAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl ()
        {
            return true;
        }
    }
}
