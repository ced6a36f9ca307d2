/*
 * Provides a CacheObject proxy for a server class that exposes two server methods and a single
 * query. Type loading registers the class with CacheConnection and stores three checksums for
 * later validation. The two Sys methods run one server class method each under a lock on conn,
 * using the connection's signature object for arguments and result. ListeGesamt builds a
 * two-parameter procedure call for the caller to complete and run.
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


    public class InstitutionAF : CacheObject
    {
        public const string ServerClassName = "CyleNex.AF.SD.InstitutionAF";
        /// <summary>
        /// ValidateRuntimeMetaInfo repeats this value as a literal, so both must change together.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Left empty; GetAllPropertiesInfoColn copies it, so that copy is empty as well.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Fills one query entry and two method entries; the dictionary capacities, 2 and 1, match
        /// those counts.
        /// </summary>
        static InstitutionAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registers the server name to InstitutionAF mapping before any checksum is recorded.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(InstitutionAF));
            CheckSumMethodDict.Add ("%ClassName", 4853);
            CheckSumMethodDict.Add ("%IsA", 40977);
            // ListeGesamt is the only query, matching the only Liste method below.
            CheckSumQueryDict.Add ("ListeGesamt", 18064);
        }

        /// <summary>
        /// No Init call, so the object is not attached to a connection.
        /// </summary>
        public InstitutionAF()
        {;}
        
        public InstitutionAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Without extra arguments, this overload calls Init with just the connection and
        /// ServerClassName.
        /// </summary>
        public InstitutionAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Held until the finally block finishes, so the signature is cleared before another
            // thread locking conn can fetch it.
            lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature ml = conn.GetMtdSignature ();
                    try
                        {
                            // The string return type here decides the CacheStringReturnValue cast
                            // three lines below.
                            ml.SetReturnType (conn, ClientTypeId.tString);
                            ml.Add (fullname, false);
                            RunClassMethodS(conn, ServerClassName, "%ClassName", ml);
                            return ((CacheStringReturnValue)ml.ReturnValue).Value;

                        }
                    finally
                        {
                            // Clearing in finally means a failed server call still leaves the
                            // signature empty for the next caller.
                            ml.Clear ();
                            conn.PostProcessing ();
                        }
                }
        }
            
        /// <summary>
        /// The integer return type set inside must stay paired with the CacheIntReturnValue cast.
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
                            // Casts ReturnValue to the type matching tInt and returns its Value as
                            // long?.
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
        /// Maps to the procedure CyleNex_AF_SD.InstitutionAF_ListeGesamt, with two ? placeholders
        /// the caller must bind before execution.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand comm = new CacheCommand ("{ call CyleNex_AF_SD.InstitutionAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
            return comm;
        }
            
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add ("CyleNex.AF.SD.InstitutionAF");
        }

        /// <summary>
        /// Lets base-class code trigger the static registration through an instance.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
        {
            InstitutionAF.AddToRuntimeMetaInfoClassList (list);
            return;
        }

            
        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef (ServerClassName);
            // Passes the same checksum, dictionaries and property lists filled in the static
            // constructor.
            if (!cd.Validate (49742L, InstitutionAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, InstitutionAF.GetAllPropertiesInfoColn ()))
                {
                }
        }

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            InstitutionAF.ValidateRuntimeMetaInfo (conn);
            return;
        }

        /// <summary>
        /// The first caller creates the copy, and every later caller gets that same list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return InstitutionAF.AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return InstitutionAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName ()
        {
            return InstitutionAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl ()
        {
            return true;
        }
    }
}
