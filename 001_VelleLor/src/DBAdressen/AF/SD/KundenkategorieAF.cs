/*
 * Represents the server class named by ServerClassName on the client, with an empty property list.
 * The static constructor maps the name to KundenkategorieAF in CacheConnection and records
 * checksums for two class methods and four queries. ValidateRuntimeMetaInfo hands these, with the
 * property lists, to the class definition fetched from a connection. Calls to %ClassName and %IsA
 * each make one locked round trip through a method signature, and the four query methods return
 * CacheCommand objects for procedure calls that the caller executes.
 */
using System.Reflection;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
public class KundenkategorieAF: CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.KundenkategorieAF";
	public const long ClassCheckSum = 49742L;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// One entry per query name; the static methods below return a command for each of the four
	/// names.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	static KundenkategorieAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenkategorieAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 1079);
		CheckSumQueryDict.Add("ListeGesamt", 23599);
		CheckSumQueryDict.Add("ListeNachCode", 22798);
		CheckSumQueryDict.Add("ListeTabErfassungAdr", 20850);
	}
	public KundenkategorieAF():base()
	{}
	/// <summary>
	/// Init receives the connection, ServerClassName and any extra args; the parameterless
	/// constructor above skips Init entirely.
	/// </summary>
	public KundenkategorieAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	public KundenkategorieAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	/// <summary>
	/// The server answer comes back in sig.ReturnValue rather than from RunClassMethodS, which is
	/// why the return type must be set on sig before the call.
	/// </summary>
	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server result of %IsA for isclass as a nullable long read from
	/// CacheIntReturnValue; the finally block clears sig even when the call fails.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundenkategorieAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundenkategorieAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}
	/// <summary>
	/// ListeNachCode takes three placeholders, while the other three queries of this class take two
	/// each.
	/// </summary>
	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundenkategorieAF_ListeNachCode(?, ?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeTabErfassungAdr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundenkategorieAF_ListeTabErfassungAdr(?, ?)}", conn);
		return cmd;
	}
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Static and hidden with new, so callers holding a CacheObject reference reach it only through
	/// ValidateRuntimeMetaInfoWrapper.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same constant that every Init and RunClassMethodS call in this class uses.
	/// </summary>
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
