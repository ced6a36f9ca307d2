/*
 * Gives client code a typed handle on the server class in ServerClassName. The static constructor
 * maps that name to KorrTypAF in CacheConnection and fills checksum tables for two methods and
 * four queries. Those tables, with the empty property lists, feed ValidateRuntimeMetaInfo, which
 * fetches the server class definition from the connection and calls Validate on it. The two Sys
 * methods call server class methods on a locked connection, and the four list methods return
 * CacheCommand objects that the caller must fill and run.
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
public class KorrTypAF: CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.KorrTypAF";
	public const long ClassCheckSum = 49742L;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// Query checksums keyed by query name; each name added here has a matching static method below
	/// that returns a CacheCommand.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	static KorrTypAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KorrTypAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 16522);
		CheckSumQueryDict.Add("ListeGesamt", 11691);
		CheckSumQueryDict.Add("ListeNachCode", 25277);
		CheckSumQueryDict.Add("ListeNachKuerzel", 57949);
	}
	public KorrTypAF():base()
	{}
	public KorrTypAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	public KorrTypAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	/// <summary>
	/// Sets the return type before adding the argument and only then runs %ClassName, because the
	/// reply is read back through sig.ReturnValue as a CacheStringReturnValue rather than returned
	/// by RunClassMethodS.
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
	/// Same pattern as SysClassName but with tInt as the return type, which is why the result is
	/// cast to CacheIntReturnValue and surfaces as a nullable long.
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
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KorrTypAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KorrTypAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}
	/// <summary>
	/// Unlike ListeDruck and ListeGesamt, this call text has three placeholders, so the command
	/// expects three parameters before it is executed.
	/// </summary>
	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KorrTypAF_ListeNachCode(?, ?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeNachKuerzel(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KorrTypAF_ListeNachKuerzel(?, ?, ?)}", conn);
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
	/// Static members cannot be overridden, so this hides the base version with new; the wrapper
	/// below is the override that lets an instance typed as CacheObject reach it.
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
	/// Returns the same name that the static constructor registered for this type.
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
