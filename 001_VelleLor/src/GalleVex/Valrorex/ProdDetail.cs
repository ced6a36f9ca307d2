using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Valrorex {
/// Class GalleVex.Valrorex.ProdDetail
public class ProdDetail : InterSystems.Data.CacheTypes.CachePersistent {

	/// <summary>
	/// Client proxy for the server class GalleVex.Valrorex.ProdDetail. Order positions refer to it as their production detail. Every server call goes through the
	/// members of the base class over a CacheConnection; no value is kept on the client.
	/// </summary>
	public const string ServerClassName = "GalleVex.Valrorex.ProdDetail";
	/// <summary>
	/// 0: the validator does not compare the class checksum with the server's.
	/// </summary>
	public const long ClassCheckSum = 0L;
	static Dictionary<string, int> CheckSumMethodDict;
	static Dictionary<string, int> CheckSumQueryDict;
	static List<PropertyInfo> PropertyInfoColn;
	static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Registers this class with the connection under ServerClassName, so server objects of the
	/// class come back as ProdDetail instances.
	/// </summary>
	static ProdDetail() {
		CheckSumMethodDict = new Dictionary<string, int>(0);
		CheckSumQueryDict = new Dictionary<string, int>(0);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ProdDetail.ServerClassName, typeof(ProdDetail));
	}

	public ProdDetail() {
	}

	public ProdDetail(CacheConnection conn, params object[] args) {
		Init(conn, ServerClassName, args);
	}

	public ProdDetail(CacheConnection conn) {
		Init(conn, ServerClassName);
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo( CacheConnection conn )
	{
		GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}

	protected internal static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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
