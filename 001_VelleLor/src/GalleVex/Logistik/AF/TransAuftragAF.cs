/*
 * Binds the TransAuftragAF type to the server class of the same full name, so that code holding a
 * CacheConnection can call %ClassName and %IsA on the server and build commands for four queries:
 * ListeBaum, ListeByAdresse, ListeByDatum and ListeEinzelDruck. The static constructor registers
 * the type and fills the method and query checksum tables, which ValidateRuntimeMetaInfo hands to
 * the server's class definition. Each Sys method locks the connection, fills the shared method
 * signature, runs the server method, then clears the signature and post-processes in a finally
 * block. The query methods only build commands, which the caller parameterizes, runs and disposes
 * of.
 */
#pragma warning disable 1591, 0108
namespace GalleVex.Logistik.AF
{
using System.Collections.Generic;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

using System.Reflection;
using System.CodeDom.Compiler;

using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


public class TransAuftragAF : CacheObject
{
	public const string ServerClassName = "GalleVex.Logistik.AF.TransAuftragAF";

	/// <summary>
	/// Same value as the literal that ValidateRuntimeMetaInfo passes to Validate. That method does
	/// not read this constant, so the two must be edited together.
	/// </summary>
	public const long ClassCheckSum = 49742;

	private static Dictionary<string, int> CheckSumMethodDict;

	/// <summary>
	/// Holds one entry per query method below. The static constructor gives it capacity 4 and adds
	/// four entries.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;

	private static List<PropertyInfo> PropertyInfoColn;

	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before first use of the type. It passes ServerClassName and this type to
	/// CacheConnection.AddClientTypeDescr and fills the checksum tables that Validate later
	/// receives.
	/// </summary>
	static TransAuftragAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(4);
		// No properties are listed, so the copy that GetAllPropertiesInfoColn makes is empty as
		// well.
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TransAuftragAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeBaum", 15348);
		CheckSumQueryDict.Add("ListeByAdresse", 35237);
		CheckSumQueryDict.Add("ListeByDatum", 39824);
		CheckSumQueryDict.Add("ListeEinzelDruck", 40848);
	}

	/// <summary>
	/// Skips Init, so an object built this way has no connection or server class bound to it.
	/// </summary>
	public TransAuftragAF()
	{
	}

	public TransAuftragAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public TransAuftragAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// Holding the lock on conn stops concurrent callers sharing this connection from
		// interleaving the signature setup, the server call and the cleanup below.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			CacheStringReturnValue cacheStringReturnValue;
			try
			{
				// The cast below relies on this return type producing a CacheStringReturnValue.
				// Any other kind throws InvalidCastException.
				cacheMethodSignature.SetReturnType(conn, 4);
				cacheMethodSignature.Add(fullname, false);
				RunClassMethodS(conn, "GalleVex.Logistik.AF.TransAuftragAF", "%ClassName", cacheMethodSignature);
				cacheStringReturnValue = (CacheStringReturnValue)cacheMethodSignature.ReturnValue;
			}
			finally
			{
				// Runs even if the server call throws, so the signature is cleared and
				// PostProcessing runs before the exception propagates.
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			// Reached only after the try block completed, so the return value is always assigned
			// here.
			return cacheStringReturnValue.Value;
		}
	}

	/// <summary>
	/// Returns the server's %IsA result for isclass as a nullable long. It follows the same lock,
	/// setup and cleanup sequence as SysClassName.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			CacheIntReturnValue cacheIntReturnValue;
			try
			{
				cacheMethodSignature.SetReturnType(conn, 1);
				cacheMethodSignature.Add(isclass, false);
				RunClassMethodS(conn, "GalleVex.Logistik.AF.TransAuftragAF", "%IsA", cacheMethodSignature);
				cacheIntReturnValue = (CacheIntReturnValue)cacheMethodSignature.ReturnValue;
			}
			finally
			{
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			return cacheIntReturnValue.Value;
		}
	}

	/// <summary>
	/// Builds an unopened command with one placeholder. The caller must bind that placeholder,
	/// execute the command and dispose of it.
	/// </summary>
	public static CacheCommand ListeBaum(CacheConnection conn)
	{
		CacheCommand cacheCommand = new CacheCommand("{ call GalleVex_Logistik_AF.TransAuftragAF_ListeBaum(?)}", conn);
		return cacheCommand;
	}

	/// <summary>
	/// Has two placeholders, so the caller must add two parameters, in call order, before
	/// executing.
	/// </summary>
	public static CacheCommand ListeByAdresse(CacheConnection conn)
	{
		CacheCommand cacheCommand = new CacheCommand("{ call GalleVex_Logistik_AF.TransAuftragAF_ListeByAdresse(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>
	/// Also takes two placeholders. As with the other query methods, the caller runs and disposes
	/// of the command.
	/// </summary>
	public static CacheCommand ListeByDatum(CacheConnection conn)
	{
		CacheCommand cacheCommand = new CacheCommand("{ call GalleVex_Logistik_AF.TransAuftragAF_ListeByDatum(?, ?)}", conn);
		return cacheCommand;
	}

	public static CacheCommand ListeEinzelDruck(CacheConnection conn)
	{
		CacheCommand cacheCommand = new CacheCommand("{ call GalleVex_Logistik_AF.TransAuftragAF_ListeEinzelDruck(?, ?)}", conn);
		return cacheCommand;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add("GalleVex.Logistik.AF.TransAuftragAF");
	}

	/// <summary>
	/// Forwards to the static method so code holding a CacheObject reference reaches this class's
	/// entry.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's class definition by name and passes it the checksum, both property
	/// lists and the method and query tables.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("GalleVex.Logistik.AF.TransAuftragAF");
		if (genRuntimeClassDef.Validate(49742L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Copies PropertyInfoColn on the first call and returns that cached list on every later call.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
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
		return "GalleVex.Logistik.AF.TransAuftragAF";
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
#pragma warning restore 1591
