// This is a generated CSharp class file
//
// Target    : BDL_CacheDB,T:GalleVex.Oblevex.AF.EingangGroesseAF;
namespace GalleVex.Oblevex.AF
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CacheCSharpConverterVS2008", "5.0.58.4104")]
    public class EingangGroesseAF : CacheObject
    {
        public const string ServerClassName = "GalleVex.Oblevex.AF.EingangGroesseAF";
        public const long ClassCheckSum = 49742L;

        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        static List<PropertyInfo> AllPropertiesInfoColn;

        static EingangGroesseAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EingangGroesseAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByEingangPos", 11331);
            CheckSumQueryDict.Add("ListeDruckByBestKopf", 31742);
            CheckSumQueryDict.Add("ListeUnverbuchtByBestKopf", 8660);
        }

        #region CONSTRUCTION METHODS
        public EingangGroesseAF()
            : base()
        {
        }

        public EingangGroesseAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public EingangGroesseAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        #endregion

        #region STATIC METHODS
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, 4);

                    cms.Add(fullname);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cms);

                    return ((CacheStringReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();

                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();

                try
                {
                    cms.SetReturnType(conn, 1);

                    cms.Add(isclass);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);

                    return ((CacheIntReturnValue)cms.ReturnValue).Value;
                }
                finally
                {
                    cms.Clear();

                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region PUBLIC QUERY METHODS
        public static CacheCommand ListeByEingangPos(CacheConnection conn)
        {
            
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.EingangGroesseAF_ListeByEingangPos(?)}", conn);

return cmd;
}

        public static CacheCommand ListeDruckByBestKopf(CacheConnection conn)
        {
            
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.EingangGroesseAF_ListeDruckByBestKopf(?)}", conn);

return cmd;
}

        public static CacheCommand ListeUnverbuchtByBestKopf(CacheConnection conn)
        {
            
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_AF.EingangGroesseAF_ListeUnverbuchtByBestKopf(?)}", conn);

return cmd;
}
        #endregion

        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

            if (GenRuntimeClassDef.Validate(ClassCheckSum, 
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

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);// FYI: We have no properties, but this way we don't have to keep track of anything if we do add some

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
