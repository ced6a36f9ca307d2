/*
 * Client-side proxy for a supplier-group server class in the SD package that has no properties,
 * with one stored query. The static constructor registers the type with CacheConnection and stores
 * checksums for %ClassName, %IsA and ListeGesamt. The Sys methods run those system methods under a
 * lock on the connection and clean up the signature in finally. ListeGesamt only builds the
 * command, and the caller executes it. The metadata overrides call static members hidden with new.
 */
namespace GalleVex.Vieh.AF.SD
{
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
public class LieferantengrpAbzugAF : CacheObject
{
	public new const string ServerClassName = "GalleVex.Vieh.AF.SD.LieferantengrpAbzugAF";
	public new const long ClassCheckSum = 49742;
	/// <summary>
	/// The two system method checksums go here.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// Capacity 1, matching the single query entry added below.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// No entries are ever added.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
	//---------------------------------
	static  LieferantengrpAbzugAF()
	{
		// Lets the connection resolve this server class name to this type; it runs before the
		// first use of the type.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantengrpAbzugAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeGesamt", 30258);
	}

	public LieferantengrpAbzugAF() : base()
	{}

	public LieferantengrpAbzugAF(CacheConnection conn, params object[] args)
	{
		// Init ties this instance to conn and the server class name, with args passed through.
		Init(conn, ServerClassName, args);
	}

	public LieferantengrpAbzugAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		// The lock keeps the connection's method signature from being used by two threads at once.
		lock(conn) {
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// The tString return type set here is what the later cast relies on.
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				// Cleanup runs whether the server call succeeds or throws.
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
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				// isclass is the single argument sent to %IsA.
				mtdSig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Two ? placeholders, so the caller adds two parameters before executing. The procedure
		// name is the package with underscores in place of dots, followed by Class_Query. The cast
		// requires conn to be a CacheADOConnection.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF_SD.LieferantengrpAbzugAF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Instance route to the static method hidden with new.
		AddToRuntimeMetaInfoClassList(list);
	}	public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDescr = conn.GetGenRuntimeClassDef(ServerClassName);
		// Passes this class's checksum data to the runtime definition fetched from conn.
		if (clsDescr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// The list is built once and reused after that.
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The result is an empty list, because PropertyInfoColn has no entries.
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
