/*
 * Binds the server class named in ServerClassName to a client type and exposes its server calls.
 * The static constructor registers the type with CacheConnection and records checksums for two
 * class methods and three queries. ValidateRuntimeMetaInfo later hands those checksums, together
 * with the property lists, to the connection's class definition. SysClassName and SysIsA run a
 * server class method under a lock on the connection, while the three list methods only build
 * unexecuted CacheCommand objects for procedure calls.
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
public class KategorieProtokollAF: CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.KategorieProtokollAF";
	public const long ClassCheckSum = 49742L;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type. Dictionary.Add throws on a key that is already
	/// present, so listing a method or query name twice here would make the type fail to
	/// initialize.
	/// </summary>
	static KategorieProtokollAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KategorieProtokollAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 30282);
		CheckSumQueryDict.Add("ListeGesamt", 32157);
		CheckSumQueryDict.Add("ListeNachNummer", 13728);
	}
	/// <summary>
	/// Skips Init, unlike the two connection constructors below.
	/// </summary>
	public KategorieProtokollAF():base()
	{}
	public KategorieProtokollAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	public KategorieProtokollAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	/// <summary>
	/// Locking conn keeps other threads off the connection between setting the signature's return
	/// type and reading the result. The finally block clears the signature and runs PostProcessing
	/// even if the server call throws.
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
				// The cast matches the tString return type set on sig above.
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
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
	/// <summary>
	/// Only builds the command; the caller supplies values for the two placeholders and executes it
	/// on conn.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KategorieProtokollAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KategorieProtokollAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeNachNummer(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KategorieProtokollAF_ListeNachNummer(?, ?, ?)}", conn);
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
	/// <summary>
	/// The first call copies PropertyInfoColn, which has no entries in this class, and later calls
	/// return that same list.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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
