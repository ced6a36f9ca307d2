/*
 * Acts as a CacheObject proxy for a server class with two server methods and three queries. The
 * static constructor maps the server name to this type and records a checksum per method and per
 * query. ValidateRuntimeMetaInfo passes those to the connection's runtime class definition.
 * SysClassName and SysIsA call server class methods under a lock on conn. ListeDruck, ListeGesamt
 * and ListeNachCode build procedure commands with two, two and three placeholders.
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


    public class PaedInterventAF : CacheObject
    {
        public const string ServerClassName = "CyleNex.AF.SD.PaedInterventAF";
        /// <summary>
        /// Must equal the 49742L literal passed to Validate below.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// No entries are ever added, so validation receives an empty property list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Adds two method checksums and three query checksums, matching the capacities 2 and 3.
        /// </summary>
        static PaedInterventAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registers PaedInterventAF as the client type for the server class name.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PaedInterventAF));
            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // The three query keys line up one to one with the three Liste methods and their
            // procedure-name suffixes.
            CheckSumQueryDict.Add ("ListeDruck", 36128);
            CheckSumQueryDict.Add ("ListeGesamt", 21222);
            CheckSumQueryDict.Add ("ListeNachCode", 64856);
        }

        /// <summary>
        /// Does not call Init, so the instance has no server connection.
        /// </summary>
        public PaedInterventAF()
        {;}
        
        public PaedInterventAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Chosen over the params overload when only conn is passed.
        /// </summary>
        public PaedInterventAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locks conn so the signature fetched from it is used by one caller at a time from
            // setup through cleanup.
            lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature ml = conn.GetMtdSignature ();
                    try
                        {
                            ml.SetReturnType (conn, ClientTypeId.tString);
                            // Sends fullname as the only argument to %ClassName.
                            ml.Add (fullname, false);
                            RunClassMethodS(conn, ServerClassName, "%ClassName", ml);
                            return ((CacheStringReturnValue)ml.ReturnValue).Value;

                        }
                    finally
                        {
                            // Always runs, so the signature is cleared and the connection
                            // post-processed even if RunClassMethodS or the cast throws.
                            ml.Clear ();
                            conn.PostProcessing ();
                        }
                }
        }
            
        /// <summary>
        /// Reads an integer result, returned as long?, after running %IsA with isclass as its only
        /// argument.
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
        /// Builds CyleNex_AF_SD.PaedInterventAF_ListeDruck with two placeholders. It binds no
        /// values and executes nothing.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.PaedInterventAF_ListeDruck(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }

        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.PaedInterventAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }

        /// <summary>
        /// The three-placeholder variant; callers bind one more value than for ListeDruck or
        /// ListeGesamt.
        /// </summary>
        public static CacheCommand ListeNachCode(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.PaedInterventAF_ListeNachCode(?, ?, ?)}", (CacheADOConnection) conn);
            return comm;
        }
            
        /// <summary>
        /// Adds ServerClassName's literal value to the caller's list; repeated calls add repeated
        /// entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add ("CyleNex.AF.SD.PaedInterventAF");
        }

        public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
        {
            PaedInterventAF.AddToRuntimeMetaInfoClassList (list);
            return;
        }

            
        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef (ServerClassName);
            // Supplies the class checksum, the two checksum dictionaries and both property lists,
            // all of which were set up in the static constructor.
            if (!cd.Validate (49742L, PaedInterventAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, PaedInterventAF.GetAllPropertiesInfoColn ()))
                {
                }
        }

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            PaedInterventAF.ValidateRuntimeMetaInfo (conn);
            return;
        }

        /// <summary>
        /// Builds the copy on first use and returns it unchanged afterwards.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return PaedInterventAF.AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return PaedInterventAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName ()
        {
            return PaedInterventAF.ServerClassName;
        }

        /// <summary>
        /// Returns true regardless of state.
        /// </summary>
        public override bool IsClassGeneratedImpl ()
        {
            return true;
        }
    }
}
