using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.AF
{
    /// <summary>
    /// Client proxy for the server class named in ServerClassName. It carries no persistent
    /// properties, so its use is limited to the two class methods and the four query commands
    /// below.
    /// </summary>
    public class PlanLeistungAF : CacheObject
    {
        #region Class Validation Methods 

        /// <summary> Name of the actual class that is mapped to Cache
        /// </summary> 
        public const string ServerClassName = "DrasaRex.AF.PlanLeistungAF"; 

        /// <summary> Checksum to ensure Cache class matches proxy Cachebase class
        /// </summary> 
        public const long ClassCheckSum = 49742L;

        /// <summary> Return type id for string results
        /// </summary> 
        private const int ReturnTypeString = 4;

        /// <summary> Return type id for integer results
        /// </summary> 
        private const int ReturnTypeInteger = 1;

        /// <summary> Dictionay linking method name to method checksum
        /// </summary> 
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary> Dictionary linking query name to query checksum
        /// </summary> 
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);

        /// <summary> PropertyInfo Object for all persistent properties
        /// </summary> 
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        #endregion

        #region Constructors 

        /// <summary> Static constructor to register the server class and its checksums
        /// </summary> 
        static PlanLeistungAF()
        {
            // Registering the type under the server name lets the connection map that class name
            // back to this proxy type. The checksums must be filled in before
            // ValidateRuntimeMetaInfo reads them.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrasaRex.AF.PlanLeistungAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The query checksums have to match the server's query definitions. If a query or its
            // parameter list changes on the server without regenerating these values, validation
            // sees a mismatch.
            CheckSumQueryDict.Add("ListeEinsatzArbeitszeitTabellarischErfassen", 15938);
            CheckSumQueryDict.Add("ListeEinsatzZeitErfassen", 21073);
            CheckSumQueryDict.Add("ListeNachDatum", 45873);
            CheckSumQueryDict.Add("ListeNachDatumMA", 35328);
        }

        /// <summary> Constructs new Cache dotnet binded object 
        /// </summary> 
        public PlanLeistungAF() : base()
        {
        }

        /// <summary> Constructs new Cache dotnet binded object for a particular CacheConnection with constructor arguments
        /// </summary> 
        public PlanLeistungAF(CacheConnection conn, params object[] args)
        {
            ((CacheObject)this).Init(conn, ServerClassName, args);
        }

        /// <summary> Constructs new Cache dotnet binded object for a particular CacheConnection with NO constructor arguments
        /// </summary> 
        public PlanLeistungAF(CacheConnection conn)
        {
            ((CacheObject)this).Init(conn, ServerClassName);
        }

        #endregion

        #region Platform generated Cache Class Methods

        /// <summary>
        /// Calls %ClassName on the server. A null fullname is passed through to the server as it
        /// is. The lock on conn serializes use of the connection's shared method signature object.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn) {
                // This is set on every call, while the lock is held, so the connection resolves
                // generated types against this assembly and not against one left behind by an
                // earlier caller.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = (CacheMethodSignature)conn.GetMtdSignature();
                try {
                    // Return type 4 must match the CacheStringReturnValue cast below. A different
                    // id would make that cast fail at runtime.
                    mtdSig.SetReturnType(conn, ReturnTypeString);
                    mtdSig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)(object)mtdSig.ReturnValue).Value;
                } finally {
                    // The signature object belongs to the connection and is reused. Clearing it in
                    // finally keeps arguments from this call out of the next one, even when the
                    // server call throws.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        } 

        /// <summary>
        /// Calls %IsA on the server with the given class name. The result is a nullable long read
        /// from an integer return value.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = (CacheMethodSignature)conn.GetMtdSignature();
                try {
                    // Return type 1 must stay paired with the CacheIntReturnValue cast. Changing
                    // one without the other breaks the cast.
                    mtdSig.SetReturnType(conn, ReturnTypeInteger);
                    mtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(object)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region Platform generated Query Objects 

        /// <summary> Returns CacheCommand object to call Query ListeEinsatzArbeitszeitTabellarischErfassen (DrasaRex.AF.PlanLeistungAF)
        /// </summary> 
        public static CacheCommand ListeEinsatzArbeitszeitTabellarischErfassen(CacheConnection conn)
        {
            // The number of "?" markers must equal the parameter count of the server query, here
            // 2. The caller adds the parameters before executing, and disposing the command is the
            // caller's job.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF.PlanLeistungAF_ListeEinsatzArbeitszeitTabellarischErfassen(?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeEinsatzZeitErfassen (DrasaRex.AF.PlanLeistungAF)
        /// </summary> 
        public static CacheCommand ListeEinsatzZeitErfassen(CacheConnection conn)
        {
            // This query has four "?" markers, so the caller must supply exactly four parameters
            // in the server's order.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF.PlanLeistungAF_ListeEinsatzZeitErfassen(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeNachDatum (DrasaRex.AF.PlanLeistungAF)
        /// </summary> 
        public static CacheCommand ListeNachDatum(CacheConnection conn)
        {
            // Three "?" markers. The SQL procedure name replaces the dots of the package with
            // underscores, for example DrasaRex.AF becomes DrasaRex_AF.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF.PlanLeistungAF_ListeNachDatum(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeNachDatumMA (DrasaRex.AF.PlanLeistungAF)
        /// </summary> 
        public static CacheCommand ListeNachDatumMA(CacheConnection conn)
        {
            // Four "?" markers, one more than ListeNachDatum.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF.PlanLeistungAF_ListeNachDatumMA(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        #endregion

        #region Auto-generated Metadata

        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary> Called by Cache dotnet binded infrastructure
        /// </summary> 
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary> Wrapper calling static AddToRuntimeMetaInfoClassList
        /// </summary> 
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary> Called by Cache dotnet binded infrastructure
        /// </summary> 
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef bridgeRc = ((CacheConnection)conn).GetGenRuntimeClassDef(ServerClassName);
            // The result of Validate is not acted on. Both outcomes simply fall through to the end
            // of the method, so any failure has to surface from inside Validate itself.
            if (bridgeRc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
        }

        /// <summary> Wrapper calling static ValidateRuntimeMetaInfo
        /// </summary> 
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary> Returns List of all PropertyInfos
        /// </summary> 
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built lazily on the first call and then cached. Two threads calling for
            // the first time at once may each build a list, and the last assignment wins.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            // This is a copy of PropertyInfoColn, which is empty here, so the cached list is empty
            // too.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary> Returns Servername of class
        /// </summary> 
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary> Returns whether class is Cache-generated
        /// </summary> 
        public override bool IsClassGeneratedImpl()
        {
            // Always true. It marks this proxy as generated for the binding infrastructure.
            return true;
        }

        #endregion

    }
}
