/*
 * Provides the Lohnart proxy's static persistence entry points and runtime metadata checks against
 * the server class named by ServerClassName. Open, exists, delete and extent-kill calls each pass
 * that name and a connection to the connection or CachePersistent. The instance wrappers forward
 * to the static registration and validation methods. Validation compares ClassCheckSum and the
 * static property, method and query tables with the server's generated definition.
 */
namespace ZaldeRia {
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheTypes;
public partial class Lohnart : CachePersistent
{
	public const long ClassCheckSum = 20841;
	private static Dictionary<string, int> CheckSumMethodDict;
	private static Dictionary<string, int> CheckSumQueryDict;
	private static List<PropertyInfo> PropertyInfoColn;
	public static Lohnart OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
		try {
			// The connection is held for the whole open, so setting GeneratedAssembly and opening
			// the proxy don't interleave with other callers that lock the same connection.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ZaldeRia.Lohnart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.Lohnart), out status);
		} finally {
			// PostProcessing runs before the lock is released, including when the open throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static bool? ExistsId(CacheConnection conn, String id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn, String id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	public static void AddToRuntimeMetaInfoClassList(List<String> list) {
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
		Lohnart.AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(Lohnart.ServerClassName);
		if (genDef.Validate(Lohnart.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Lohnart.GetAllPropertiesInfoColn())) {
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		Lohnart.ValidateRuntimeMetaInfo(conn);
	}
	private static List<PropertyInfo> AllPropertiesInfoColn;
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		// The copy is made on the first call and cached, so later changes to PropertyInfoColn are
		// not reflected.
		AllPropertiesInfoColn = new List<PropertyInfo>(Lohnart.PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	public override String ClassServerName() { return ServerClassName; }
	public override bool IsClassGeneratedImpl() { return true; }
}
}
