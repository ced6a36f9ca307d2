/*
 * Supplies class metadata for Mitarbeiter: a lazily built, cached list of property descriptions,
 * the server-side class name and a flag marking the class as generated.
 */
using System.Collections.Generic;
using System.Timers;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia
{
    public partial class Mitarbeiter : CachePersistent
    {
        private static List<PropertyInfo> AllPropertiesInfoColn;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is copied from PropertyInfoColn on first call, and every later call returns
            // that same instance.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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
