/*
 * Ties MarktvolumenAF to its server class and carries the checksum metadata that
 * ValidateRuntimeMetaInfo hands to the connection's class definition. The static constructor
 * creates the tables, registers the client type with CacheConnection and records two method
 * checksums and three query checksums. The static members hold this state, and the overriding
 * wrappers only forward to them. The class declares no properties, so both property lists are
 * empty.
 */
namespace DBMarktdaten.AF
{
    #region using

    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #endregion

    public partial class MarktvolumenAF : CacheObject
    {
        /// <summary>
        /// Init, SysClassName and SysIsA in the other part of this partial class send this name to
        /// the server, so it must equal the server class name.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.AF.MarktvolumenAF";

        #region CheckSums

        public const long ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;

        #endregion

        #region PropertyInfo Factory

        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        #endregion

        #region static constructor

        static
        MarktvolumenAF( ) {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Three query entries follow, matching the three command factories ListePerJahr,
            // ListePerJahrProdukt and ListePerKwJahr.
            CheckSumQueryDict = new Dictionary<string, int>(3);

            PropertyInfoColn = new List<PropertyInfo>(0);

            // The type is mapped to ServerClassName as soon as the class is first touched, because
            // the static constructor runs before any static member is used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MarktvolumenAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListePerJahr", 40789);
            CheckSumQueryDict.Add("ListePerJahrProdukt", 42339);
            CheckSumQueryDict.Add("ListePerKwJahr", 24192);

        }
        #endregion

        #region Registration of Client Descriptions

        /// <summary>AddToRuntimeMetaInfoClassList is being called by the CacheConnection to register client class meta info data.</summary>
        public 
        static void 
        AddToRuntimeMetaInfoClassList( List<string> list )
        {
            list.Add(ServerClassName);
        }


        /// <summary>Virtual method to call method of the instance's class</summary>
        public override 
        void 
        AddToRuntimeMetaInfoClassListWrapper( List<string> list )
        {
            MarktvolumenAF.AddToRuntimeMetaInfoClassList(list);
        }

        #endregion


        #region Validation Code for server class description

        public 
        static 
        void 
        ValidateRuntimeMetaInfo( CacheConnection conn )
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // PropertyInfoColn and the result of GetAllPropertiesInfoColn are both empty here, so
            // the check covers the class, method and query checksums.
            if ( classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
            {
            }
        }


        /// <summary>Virtual method to call method of the instance's class</summary>
        public override 
        void 
        ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
        {
            MarktvolumenAF.ValidateRuntimeMetaInfo(conn);
        }

        #region PropertyInfo Factory

        protected
        static
        List<PropertyInfo>
        GetAllPropertiesInfoColn( )
        {
            // Later calls return the same cached instance, so every caller shares one list.
            if ( AllPropertiesInfoColn != null ) { return AllPropertiesInfoColn; }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        #endregion

        #endregion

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
