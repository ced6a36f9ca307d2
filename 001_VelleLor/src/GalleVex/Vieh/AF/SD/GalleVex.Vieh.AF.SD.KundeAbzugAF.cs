/*
 * Client-side proxy for a customer-related server class in the SD package that has no properties.
 * Loading the type registers it with CacheConnection and fills checksum tables for two system
 * methods and three queries. SysClassName and SysIsA call the server under a lock on the
 * connection. The ListeDruck, ListeNachKunde and ListeNachTierart factories return unexecuted
 * commands whose parameter counts differ: two, one and four. The metadata overrides route through
 * static members hidden with new.
 */
namespace GalleVex.Vieh.AF.SD
{
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
public class KundeAbzugAF : CacheObject
{
	public new const string ServerClassName = "GalleVex.Vieh.AF.SD.KundeAbzugAF";
	public new const long ClassCheckSum = 49742;
	/// <summary>
	/// Two entries, for %ClassName and %IsA.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// Three entries, one for each query factory in this class.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
	/// <summary>
	/// Empty, since nothing adds properties.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
	//---------------------------------
	static  KundeAbzugAF()
	{
		// Registers the type under its server class name on the connection, once per type load.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundeAbzugAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 28461);
		CheckSumQueryDict.Add("ListeNachKunde", 32112);
		CheckSumQueryDict.Add("ListeNachTierart", 39693);
	}

	public KundeAbzugAF() : base()
	{}

	public KundeAbzugAF(CacheConnection conn, params object[] args)
	{
		// Binds the instance to conn, passing args on to Init.
		Init(conn, ServerClassName, args);
	}

	public KundeAbzugAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		// Locks conn so that two threads never share the method signature taken from it at the
		// same time.
		lock(conn) {
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// Setting tString before the call is what makes the later CacheStringReturnValue
				// cast valid.
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				// The signature is cleared and post-processing runs even if RunClassMethodS
				// throws.
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock(conn) {
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// The tInt return type yields a CacheIntReturnValue.
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
	{
		// The caller must add two parameters before executing this command, which is returned
		// unexecuted and owned by the caller. The conn cast requires a CacheADOConnection.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF_SD.KundeAbzugAF_ListeDruck(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeNachKunde(CacheConnection conn)
	{
		// One placeholder, so one parameter.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF_SD.KundeAbzugAF_ListeNachKunde(?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeNachTierart(CacheConnection conn)
	{
		// Four placeholders, the most of any query here, so four parameters must be added in
		// order.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF_SD.KundeAbzugAF_ListeNachTierart(?, ?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Forwards to the static version so that base-typed callers get this class's name.
		AddToRuntimeMetaInfoClassList(list);
	}	public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDescr = conn.GetGenRuntimeClassDef(ServerClassName);
		// Compares nothing locally; it hands the checksum data to the definition obtained from
		// conn.
		if (clsDescr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// The cached list is returned on later calls.
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// Copying the empty PropertyInfoColn gives an empty list.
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
