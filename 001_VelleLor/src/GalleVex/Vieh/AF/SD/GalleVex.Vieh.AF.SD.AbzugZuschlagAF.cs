/*
 * Client-side proxy for a server class in the SD package that has no properties. The static
 * constructor registers the type and records checksums for %ClassName, %IsA and three queries. The
 * two Sys methods lock the connection, set a return type, add one argument, run the server method
 * and clear the signature in finally. The query factories build unexecuted call-escape commands.
 * The validation and registration overrides delegate to static members hidden with new.
 */
namespace GalleVex.Vieh.AF.SD
{
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
public class AbzugZuschlagAF : CacheObject
{
	public new const string ServerClassName = "GalleVex.Vieh.AF.SD.AbzugZuschlagAF";
	public new const long ClassCheckSum = 49742;
	/// <summary>
	/// Holds the two system method checksums added in the static constructor.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// Holds one entry for each of the three query factories.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
	/// <summary>
	/// Stays empty, since no code adds to it.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
	//---------------------------------
	static  AbzugZuschlagAF()
	{
		// Maps the server class name to this .NET type on the connection; this runs before the
		// first use of the type.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbzugZuschlagAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 62684);
		CheckSumQueryDict.Add("ListeGesamt", 5023);
		CheckSumQueryDict.Add("ListeNachCode", 10586);
	}

	public AbzugZuschlagAF() : base()
	{}

	public AbzugZuschlagAF(CacheConnection conn, params object[] args)
	{
		// Init attaches the instance to conn under the server class name, with the constructor
		// arguments passed through.
		Init(conn, ServerClassName, args);
	}

	public AbzugZuschlagAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		// The lock serializes use of the connection-supplied method signature across threads.
		lock(conn) {
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// fullname is the only argument added.
				mtdSig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
				// The cast matches the tString return type set two lines above; any other return
				// type would throw InvalidCastException here.
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				// The finally runs on both normal return and exception, so the signature is always
				// cleared after use.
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
				mtdSig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				// The Value is nullable, matching the long? return type.
				return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
	{
		// Two ? placeholders, so two parameters must be added before execution. The procedure name
		// is the package with dots replaced by underscores, followed by Class_Query. The command
		// is not executed here, and the cast requires conn to be a CacheADOConnection.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF_SD.AbzugZuschlagAF_ListeDruck(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Also expects two parameters.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF_SD.AbzugZuschlagAF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}

	public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(CacheConnection conn)
	{
		// Three placeholders, so the caller must add three parameters.
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Vieh_AF_SD.AbzugZuschlagAF_ListeNachCode(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return cmd;
	}
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Lets instance callers reach the static method hidden with new.
		AddToRuntimeMetaInfoClassList(list);
	}	public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDescr = conn.GetGenRuntimeClassDef(ServerClassName);
		// Hands the checksum, the empty property list and the two checksum tables to the runtime
		// definition looked up for ServerClassName.
		if (clsDescr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// A non-null value means the list was already built, so it is reused.
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The copy of the empty PropertyInfoColn yields an empty list.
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
