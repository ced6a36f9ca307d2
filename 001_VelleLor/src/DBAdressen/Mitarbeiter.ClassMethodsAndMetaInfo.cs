/*
 * Gives this Caché-persistent class its server-side operations and runtime metadata checks. Static
 * methods pass ServerClassName and the id to CachePersistent helpers, and instance overrides route
 * calls made through the base type to those statics. Validation compares this class's checksums
 * and property list with the connection's runtime definition.
 */
namespace DBAdressen {
	public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>Checks whether an Id exists in table DBAdressen.Mitarbeiter.</summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>Deletes the row identified by Id from DBAdressen.Mitarbeiter.</summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Acts on the whole extent of ServerClassName rather than on a single id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			// Adds the name without checking for duplicates, so calling this twice lists the class
			// twice.
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			// The connection looks up the runtime definition by server class name, which is then
			// checked against the local checksums and property lists.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// The first call copies PropertyInfoColn into a new list and caches it, so later
			// changes to PropertyInfoColn do not appear here.
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName() {
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
