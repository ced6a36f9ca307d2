/*
 * Client-side proxy for a server class that has no properties. Its static constructor registers
 * the type with CacheConnection and fills checksum tables for two system methods and three stored
 * queries. SysClassName and SysIsA run %ClassName and %IsA under a lock on the connection. The
 * ListeBy* factories return CacheCommand objects that have not been executed.
 * ValidateRuntimeMetaInfo passes the checksum tables to the connection's runtime class definition.
 * The instance overrides forward to static members hidden with new, so a caller holding a base
 * reference still reaches this class's metadata.
 */
namespace GalleVex.Vieh.AF
{
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
public class AkPosAbzugZuschlagAF : CacheObject
{
	public new const string ServerClassName = "GalleVex.Vieh.AF.AkPosAbzugZuschlagAF";
	public new const long ClassCheckSum = 49742;
	/// <summary>
	/// Capacity 2 matches the two method entries the static constructor adds, each mapping a server
	/// method name to its checksum.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// Three query entries, one for each ListeBy* command factory below.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
	/// <summary>
	/// Nothing ever adds to this list, so the class exposes no bound properties.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	/// <summary>
	/// GetAllPropertiesInfoColn builds this list on first use; null means it has not been built
	/// yet.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
	//---------------------------------
	static  AkPosAbzugZuschlagAF()
	{
		// Registers the server name against this type so the connection can map that server class
		// to this proxy; this runs once, before the type is first used.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkPosAbzugZuschlagAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeByKopfTierart", 48969);
		CheckSumQueryDict.Add("ListeByPos", 45547);
		CheckSumQueryDict.Add("ListeByPosPreiscode", 33163);
	}

	public AkPosAbzugZuschlagAF() : base()
	{}

	public AkPosAbzugZuschlagAF(CacheConnection conn, params object[] args)
	{
		// Init binds this instance to the connection under ServerClassName and forwards args.
		Init(conn, ServerClassName, args);
	}

	public AkPosAbzugZuschlagAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		// Locking conn keeps concurrent callers from interleaving on the method signature obtained
		// from it.
		lock(conn) {
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// The tString return type must be set before the call, and it is why the later
				// cast to CacheStringReturnValue holds.
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				// Clearing the signature and running post-processing in finally happens whether
				// the call returns or throws.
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
				// tInt makes the result a CacheIntReturnValue, whose nullable Value is returned
				// unchanged.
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

	public static InterSystems.Data.CacheClient.CacheCommand ListeByKopfTierart(CacheConnection conn)
	{
		// The call escape names the procedure as the server package with dots replaced by
		// underscores, then the class and query joined by an underscore. The two ? placeholders
		// mean the caller must add two parameters before executing. The command is returned
		// unexecuted, and the cast requires conn to be a CacheADOConnection.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF.AkPosAbzugZuschlagAF_ListeByKopfTierart(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeByPos(CacheConnection conn)
	{
		// A single placeholder, so the caller adds one parameter.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF.AkPosAbzugZuschlagAF_ListeByPos(?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeByPosPreiscode(CacheConnection conn)
	{
		// Two placeholders, so the caller adds two parameters.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF.AkPosAbzugZuschlagAF_ListeByPosPreiscode(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}

	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Forwards to the static version hidden with new, so code holding a base reference reaches
		// this class's entry.
		AddToRuntimeMetaInfoClassList(list);
	}

	public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDescr = conn.GetGenRuntimeClassDef(ServerClassName);
		// Passes the checksum, the property list and both checksum tables to the definition
		// fetched for ServerClassName.
		if (clsDescr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Calls after the first return the cached list.
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// Copies the empty PropertyInfoColn, so the result is an empty list.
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
