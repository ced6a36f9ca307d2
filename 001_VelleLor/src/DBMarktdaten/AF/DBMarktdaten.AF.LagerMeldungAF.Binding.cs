/*
 * Binds the client type LagerMeldungAF to the server class named in ServerClassName and holds the
 * checksums the connection validates against that class. The static constructor fills the tables
 * and registers the type before any static member runs, so ValidateRuntimeMetaInfo always sees
 * them filled. The instance wrappers forward to the static registration and validation methods, so
 * a call made through a CacheObject reference reaches this class's versions.
 */
namespace DBMarktdaten.AF
{
    #region using

    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #endregion

    public partial class LagerMeldungAF : CacheObject
    {
        /// <summary>
        /// Also passed to Init and RunClassMethodS in the other part of this partial class, so this
        /// one string ties every server call to this type.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.AF.LagerMeldungAF";

        #region CheckSums

        /// <summary>
        /// The same value appears in all four classes here; it goes to Validate together with the
        /// method and query tables.
        /// </summary>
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
        LagerMeldungAF( ) {
            // The capacities match the entries added below, two methods and four queries. A
            // repeated key in Add throws and aborts type initialization.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(4);

            PropertyInfoColn = new List<PropertyInfo>(0);

            // Registration happens before the checksums are added, and both happen inside the
            // static constructor, which runs once per type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerMeldungAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByJahre", 43131);
            CheckSumQueryDict.Add("ListeByMonat", 50158);
            CheckSumQueryDict.Add("ListeByMonatLeer", 21270);
            CheckSumQueryDict.Add("ListeMeldungWeb", 9679);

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
            LagerMeldungAF.AddToRuntimeMetaInfoClassList(list);
        }

        #endregion


        #region Validation Code for server class description

        public 
        static 
        void 
        ValidateRuntimeMetaInfo( CacheConnection conn )
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if ( classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
            {
            }
        }


        /// <summary>Virtual method to call method of the instance's class</summary>
        public override 
        void 
        ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
        {
            LagerMeldungAF.ValidateRuntimeMetaInfo(conn);
        }

        #region PropertyInfo Factory

        protected
        static
        List<PropertyInfo>
        GetAllPropertiesInfoColn( )
        {
            // The copy is built from PropertyInfoColn on the first call and then reused. Because
            // no property is ever added, the result is an empty list.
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
