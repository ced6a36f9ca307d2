/*
 * Supplies metadata for a persistent class bound to a Caché server: the server class name, a
 * generated-class flag and a lazily built, cached list of property descriptions.
 */
namespace DrasaRex {
    public partial class Mandatskontrolle : InterSystems.Data.CacheTypes.CachePersistent {

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = null;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (null != AllPropertiesInfoColn) {
                return AllPropertiesInfoColn;
            }
            // Built once from PropertyInfoColn and reused on every later call, so PropertyInfoColn
            // must be set before the first call, because List's copy constructor throws
            // ArgumentNullException on null.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>Returns Cache server class Name.</summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <returns>Boolean indicating whether this particular class has been generated.</returns>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
