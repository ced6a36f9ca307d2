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
    /// Client proxy for the server class named in ServerClassName. It has no persistent properties,
    /// two class methods and two query commands.
    /// </summary>
    public class LeistungVorlageAF : CacheObject
    {
        #region Class Validation Methods 

        /// <summary> Name of the actual class that is mapped to Cache
        /// </summary> 
        public const string ServerClassName = "DrasaRex.AF.SD.LeistungVorlageAF"; 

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
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);

        /// <summary> PropertyInfo Object for all persistent properties
        /// </summary> 
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        #endregion

        #region Constructors 

        /// <summary> Static constructor to register the server class and its checksums
        /// </summary> 
        static LeistungVorlageAF()
        {
            // The type mapping and checksums are set up once per AppDomain, before first use of
            // this type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrasaRex.AF.SD.LeistungVorlageAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Two query checksums, matching the capacity of 2. Each has to match the server
            // definition or validation reports a mismatch.
            CheckSumQueryDict.Add("ListeGesamt", 5738);
            CheckSumQueryDict.Add("ListeNachNummer", 127);
        }

        /// <summary> Constructs new Cache dotnet binded object 
        /// </summary> 
        public LeistungVorlageAF() : base()
        {
        }

        /// <summary> Constructs new Cache dotnet binded object for a particular CacheConnection with constructor arguments
        /// </summary> 
        public LeistungVorlageAF(CacheConnection conn, params object[] args)
        {
            ((CacheObject)this).Init(conn, ServerClassName, args);
        }

        /// <summary> Constructs new Cache dotnet binded object for a particular CacheConnection with NO constructor arguments
        /// </summary> 
        public LeistungVorlageAF(CacheConnection conn)
        {
            ((CacheObject)this).Init(conn, ServerClassName);
        }

        #endregion

        #region Platform generated Cache Class Methods

        /// <summary>
        /// Runs %ClassName under the lock on conn, because the method signature is owned by the
        /// connection.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = (CacheMethodSignature)conn.GetMtdSignature();
                try {
                    // Id 4 pairs with the string return cast.
                    mtdSig.SetReturnType(conn, ReturnTypeString);
                    mtdSig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)(object)mtdSig.ReturnValue).Value;
                } finally {
                    // Cleared in finally, even on failure, so the next caller starts with an empty
                    // signature.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        } 

        /// <summary>
        /// Runs %IsA. Id 1 pairs with the integer return cast.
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
                    return ((CacheIntReturnValue)(object)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region Platform generated Query Objects 

        /// <summary> Returns CacheCommand object to call Query ListeGesamt (DrasaRex.AF.SD.LeistungVorlageAF)
        /// </summary> 
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // A single "?" marker, so the caller binds exactly one parameter.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.LeistungVorlageAF_ListeGesamt(?)}", (CacheADOConnection)conn);
            return cmd;
        } 

        /// <summary> Returns CacheCommand object to call Query ListeNachNummer (DrasaRex.AF.SD.LeistungVorlageAF)
        /// </summary> 
        public static CacheCommand ListeNachNummer(CacheConnection conn)
        {
            // Two "?" markers.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.LeistungVorlageAF_ListeNachNummer(?, ?)}", (CacheADOConnection)conn);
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
            // Validate's result is ignored, and the method ends the same way either way.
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
            // Cached after the first call. The copy of the empty PropertyInfoColn is not
            // synchronized.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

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
