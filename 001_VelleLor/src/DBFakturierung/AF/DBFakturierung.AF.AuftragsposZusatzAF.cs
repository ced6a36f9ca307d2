/*
 * Binds the server class DBFakturierung.AF.AuftragsposZusatzAF to a .NET proxy over a
 * CacheConnection. A static constructor registers the type and fills checksum tables for two
 * server methods and two queries. SysClassName and SysIsA run server class methods while holding a
 * lock on the connection. Two factory methods return CacheCommand objects for the stored queries
 * without executing them. The meta info methods hand ServerClassName and the checksum tables to
 * the connection's runtime class definition, and instance wrappers forward to those statics.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBFakturierung.AF
{
    public class @AuftragsposZusatzAF : InterSystems.Data.CacheTypes.CacheObject
    {
        #region create class

        /// <summary>
        /// Makes no Init call, unlike the two overloads below, so the object is not tied to any
        /// connection or server class.
        /// </summary>
        public @AuftragsposZusatzAF()
        : base()
        {
        }

        /// <summary>
        /// Passes args to Init together with ServerClassName, so the server object is created on
        /// conn with those arguments.
        /// </summary>
        public @AuftragsposZusatzAF(InterSystems.Data.CacheClient.CacheConnection conn, params object [] args)
        : base()
        {
            Init(conn, ServerClassName, args);
        }

        public @AuftragsposZusatzAF(InterSystems.Data.CacheClient.CacheConnection conn)
        : base()
        {
            Init(conn, ServerClassName);
        }
        #endregion create class

        public const string ServerClassName = "DBFakturierung.AF.AuftragsposZusatzAF";

        public const long ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict;

        private static Dictionary<string, int> CheckSumQueryDict;

        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Runs once, before the type is first used, so the registration and both checksum tables
        /// exist before any Validate call reads them. Each dictionary gets capacity 2 for its two
        /// entries, and PropertyInfoColn stays empty.
        /// </summary>
        static @AuftragsposZusatzAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.AF.AuftragsposZusatzAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByAuftragDruck", 13977);
            CheckSumQueryDict.Add("ListeByAuftragDruckSR", 11303);
        }

    #region Methods
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // The lock on conn covers setting GeneratedAssembly and using the signature object
            // from GetMtdSignature. Threads sharing the connection therefore cannot mix their
            // arguments. The finally block releases the lock.
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Object returnValue = null;
            CacheMethodSignature methodSig = conn.GetMtdSignature();
            try
            {
                // set method return type
                methodSig.SetReturnType(conn, ClientTypeId.tString);
                methodSig.Add(fullname, false);
            	// The return type and the single argument must be in the signature before
            	// RunClassMethodS fills methodSig.ReturnValue. The cast on the next line expects a
            	// CacheStringReturnValue, matching tString.
            	InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSig);
            	returnValue = ((CacheStringReturnValue)methodSig.ReturnValue).Value;
            }
            finally
            {
                // Clearing the signature, post-processing and releasing the lock also run when the
                // server call or the cast throws.
                methodSig.Clear();
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (string)returnValue;
        }


        /// <summary>
        /// Follows the same steps as SysClassName but with tInt, so the answer arrives as a
        /// CacheIntReturnValue and leaves as a nullable long.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Object returnValue = null;
            CacheMethodSignature methodSig = conn.GetMtdSignature();
            try
            {
                // set method return type
                methodSig.SetReturnType(conn, ClientTypeId.tInt);
                methodSig.Add(isclass, false);
            	InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
            	returnValue = ((CacheIntReturnValue)methodSig.ReturnValue).Value;
            }
            finally
            {
                methodSig.Clear();
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (long?)returnValue;
        }
        #endregion
    #region Query commands
        public static CacheCommand ListeByAuftragDruck(CacheConnection conn)
        {
            // Only builds the command. The caller supplies one parameter for the single
            // placeholder and executes it. The procedure name joins package and class with
            // underscores, unlike the dotted ServerClassName.
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragsposZusatzAF_ListeByAuftragDruck(?)}",conn);
            return command;
        }

        public static CacheCommand ListeByAuftragDruckSR(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragsposZusatzAF_ListeByAuftragDruckSR(?)}",conn);
            return command;
        }
    #endregion
    #region runtime meta info
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
#region extended
#endregion
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // Checks the connection's class definition against ClassCheckSum, the empty property
            // list, both checksum dictionaries and the combined property list. The false branch
            // holds no statements, so the method returns normally either way.
            if (!metaInfo.Validate(ClassCheckSum, AuftragsposZusatzAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
#region extended
#endregion
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        private static List<PropertyInfo> AllPropertiesInfoColn;

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The copy is built on the first call and cached in the static field, so later calls
            // return the same list instance. Because PropertyInfoColn is empty here, that list is
            // empty too.
            if (AuftragsposZusatzAF.AllPropertiesInfoColn != null) return AuftragsposZusatzAF.AllPropertiesInfoColn;
            AuftragsposZusatzAF.AllPropertiesInfoColn = new List<PropertyInfo>(AuftragsposZusatzAF.PropertyInfoColn);
#region extended
#endregion
            return AuftragsposZusatzAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    #endregion
    }
}
