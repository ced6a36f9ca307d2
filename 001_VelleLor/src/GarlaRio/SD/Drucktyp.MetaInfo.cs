/*
 * Binds Drucktyp, a subclass of Hilfstexte, to runtime metadata from a Caché connection. The
 * instance wrappers forward to static methods. Validation fetches the server class definition and
 * checks it against this class's checksums and the combined property list from this class and
 * Hilfstexte.
 */
namespace GarlaRio.SD {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using RT=GarlaRio.SD;
    
    
    public partial class Drucktyp : Hilfstexte {
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(Drucktyp.ServerClassName);
            // Returning here skips the base class: only a false result from Validate hands the
            // connection on to Hilfstexte's validation.
            if (classDef.Validate(Drucktyp.ClassCheckSum, Drucktyp.PropertyInfoColn, Drucktyp.CheckSumMethodDict, Drucktyp.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            Drucktyp.ValidateRuntimeMetaInfo(conn);
        }
        
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The combined list is built on the first call and kept in a static field, so later
            // calls return that same list.
            if ((Drucktyp.AllPropertiesInfoColn != null)) {
                return Drucktyp.AllPropertiesInfoColn;
            }
            Drucktyp.AllPropertiesInfoColn = new List<PropertyInfo>(Drucktyp.PropertyInfoColn);
            // This class's own properties come first, followed by everything Hilfstexte reports.
            Drucktyp.AllPropertiesInfoColn.InsertRange(Drucktyp.AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return Drucktyp.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName() {
            return Drucktyp.ServerClassName;
        }
    }
}
