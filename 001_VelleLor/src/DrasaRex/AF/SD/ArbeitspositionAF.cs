using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.AF.SD
{
    /// <summary>
    /// Client proxy for the server class named in ServerClassName. It has no persistent properties
    /// and offers two class methods plus eight query commands.
    /// </summary>
    public class ArbeitspositionAF : CacheObject
    {
        #region Class Validation Methods 

        /// <summary> Name of the actual class that is mapped to Cache
        /// </summary> 
        public const string ServerClassName = "DrasaRex.AF.SD.ArbeitspositionAF"; 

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
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(8);

        /// <summary> PropertyInfo Object for all persistent properties
        /// </summary> 
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        #endregion

        #region Constructors 

        /// <summary> Static constructor to register the server class and its checksums
        /// </summary> 
        static ArbeitspositionAF()
        {
            // Registration and the checksum tables are filled once, in the static constructor,
            // before any member of this type is used. Adding the same key twice would throw, so
            // each query name may appear only once.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrasaRex.AF.SD.ArbeitspositionAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Eight query checksums are listed, which matches the dictionary's initial capacity of
            // 8. Every query the server validates must have an entry here.
            CheckSumQueryDict.Add("GetEntryByKurzbez", 43003);
            CheckSumQueryDict.Add("GetEntryByNr", 52550);
            CheckSumQueryDict.Add("ListeDruck", 6524);
            CheckSumQueryDict.Add("ListeGesamt", 27506);
            CheckSumQueryDict.Add("ListeNachNummer", 17202);
            CheckSumQueryDict.Add("ListeNachProjektGrp", 19656);
            CheckSumQueryDict.Add("ListeNachProjektGrpAktive", 6208);
            CheckSumQueryDict.Add("ListeVonBisNummer", 2170);
        }

        /// <summary> Constructs new Cache dotnet binded object 
        /// </summary> 
        public ArbeitspositionAF() : base()
        {
        }

        /// <summary> Constructs new Cache dotnet binded object for a particular CacheConnection with constructor arguments
        /// </summary> 
        public ArbeitspositionAF(CacheConnection conn, params object[] args)
        {
            ((CacheObject)this).Init(conn, ServerClassName, args);
        }

        /// <summary> Constructs new Cache dotnet binded object for a particular CacheConnection with NO constructor arguments
        /// </summary> 
        public ArbeitspositionAF(CacheConnection conn)
        {
            ((CacheObject)this).Init(conn, ServerClassName);
        }

        #endregion

        #region Platform generated Cache Class Methods

        /// <summary>
        /// Runs %ClassName under a lock on conn, because the method signature object comes from the
        /// connection and is shared by all callers on that connection.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn) {
                // Set inside the lock so the connection uses this assembly to resolve types for
                // this call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = (CacheMethodSignature)conn.GetMtdSignature();
                try {
                    // String return type id 4, paired with the CacheStringReturnValue cast below.
                    mtdSig.SetReturnType(conn, ReturnTypeString);
                    mtdSig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)(object)mtdSig.ReturnValue).Value;
                } finally {
                    // Clearing in finally leaves the shared signature empty for the next call,
                    // even if this call throws.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        } 

        /// <summary>
        /// Runs %IsA on the server. Integer return type id 1 is paired with the CacheIntReturnValue
        /// cast.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = (CacheMethodSignature)conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ReturnTypeInteger);
                    mtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    // The cast assumes the return type set above. If that id changes, this line
                    // throws InvalidCastException.
                    return ((CacheIntReturnValue)(object)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Platform generated Query Objects 

        /// <summary> Returns CacheCommand object to call Query GetEntryByKurzbez (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand GetEntryByKurzbez(CacheConnection conn)
        {
            // Four "?" markers. The caller must bind four parameters in the server's order before
            // executing.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_GetEntryByKurzbez(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query GetEntryByNr (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand GetEntryByNr(CacheConnection conn)
        {
            // Same arity as GetEntryByKurzbez, four parameters.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_GetEntryByNr(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeDruck (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Two parameters. ListeGesamt has the same arity.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_ListeDruck(?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeGesamt (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeNachNummer (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand ListeNachNummer(CacheConnection conn)
        {
            // Three parameters, as do ListeNachProjektGrpAktive and ListeVonBisNummer.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_ListeNachNummer(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeNachProjektGrp (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand ListeNachProjektGrp(CacheConnection conn)
        {
            // Four parameters, one more than the active-only variant below.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_ListeNachProjektGrp(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeNachProjektGrpAktive (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand ListeNachProjektGrpAktive(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_ListeNachProjektGrpAktive(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeVonBisNummer (DrasaRex.AF.SD.ArbeitspositionAF)
        /// </summary> 
        public static CacheCommand ListeVonBisNummer(CacheConnection conn)
        {
            // Three parameters. The procedure name is the class name plus "_" plus the query name,
            // under the schema DrasaRex_AF_SD.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.ArbeitspositionAF_ListeVonBisNummer(?, ?, ?)}", (CacheADOConnection)conn);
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
            // The outcome of Validate is not used. The method returns the same way in both cases.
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
            // The list is cached after the first build. This is not synchronized, so concurrent
            // first calls may each build a separate empty copy.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            // A copy of the empty PropertyInfoColn, so callers get an empty list.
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
            return true;
        }

        #endregion

    }
}
