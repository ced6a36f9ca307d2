/*
 * Connects KundengruppeAF to its server class. The static constructor registers the type under
 * ServerClassName and stores checksums for two class methods and seven queries. SysClassName and
 * SysIsA lock the connection, fill its method signature, run the server class method and read back
 * the typed return value before clearing the signature. GetEntryByNr and the six list methods each
 * wrap one procedure call in a CacheCommand without executing it. ValidateRuntimeMetaInfo passes
 * the recorded checksums and property lists to Validate on the class definition the connection
 * supplies.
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
public class KundengruppeAF: CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.KundengruppeAF";
	public const long ClassCheckSum = 49742L;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// Capacity 7 equals the number of queries added in the static constructor, and each of those
	/// queries has a static CacheCommand method below.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(7);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Registering the client type here ties ServerClassName to KundengruppeAF once per application
	/// domain, before any member of the class is first used.
	/// </summary>
	static KundengruppeAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundengruppeAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("GetEntryByNr", 23939);
		CheckSumQueryDict.Add("ListeDruck", 43734);
		CheckSumQueryDict.Add("ListeForDropDowns", 17977);
		CheckSumQueryDict.Add("ListeGesamt", 5185);
		CheckSumQueryDict.Add("ListeNachCode", 32419);
		CheckSumQueryDict.Add("ListeSTEPCom", 62925);
		CheckSumQueryDict.Add("ListeTabErfassungAdr", 42387);
	}
	public KundengruppeAF():base()
	{}
	/// <summary>
	/// args are passed on to Init as given; the next constructor calls Init without them.
	/// </summary>
	public KundengruppeAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	public KundengruppeAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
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
	/// lock(conn) serializes calls on the connection. If RunClassMethodS throws, the finally block
	/// still clears sig and runs PostProcessing before the lock is released.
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
	/// <summary>
	/// GetEntryByNr and ListeNachCode have three placeholders in their call text; the other five
	/// queries of this class have two.
	/// </summary>
	public static CacheCommand GetEntryByNr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundengruppeAF_GetEntryByNr(?, ?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundengruppeAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeForDropDowns(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundengruppeAF_ListeForDropDowns(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundengruppeAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundengruppeAF_ListeNachCode(?, ?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeSTEPCom(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundengruppeAF_ListeSTEPCom(?, ?)}", conn);
		return cmd;
	}
	public static CacheCommand ListeTabErfassungAdr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.KundengruppeAF_ListeTabErfassungAdr(?, ?)}", conn);
		return cmd;
	}
	/// <summary>
	/// Adds ServerClassName without checking for it, so calling this twice with the same list adds
	/// the name twice.
	/// </summary>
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
	/// Lazily copies PropertyInfoColn on the first call; since that list has no entries, the cached
	/// copy it returns is empty.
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
