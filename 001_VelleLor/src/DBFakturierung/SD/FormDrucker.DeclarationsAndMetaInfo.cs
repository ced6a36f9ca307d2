/*
 * Checks this client class against its server class definition: ValidateRuntimeMetaInfo asks the
 * connection for the runtime definition of ServerClassName and validates it against the static
 * checksum, property lists and method and query checksum tables. Instance overrides expose the
 * static validation and the server name through the base type.
 */
using System.Collections.Generic;

namespace DBFakturierung.SD
{
    public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
    {
        public const long ClassCheckSum = 20841;
        private static Dictionary<string,int> CheckSumMethodDict;
        private static Dictionary<string,int> CheckSumQueryDict;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
            cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Lets validation be triggered through a base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Copies PropertyInfoColn once and then returns the same list each time; a null
            // PropertyInfoColn makes the List constructor throw.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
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
