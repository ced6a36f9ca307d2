/*
 * Binds the TAPositionAF type to the server class of the same full name, so that code holding a
 * CacheConnection can call the server's %ClassName and %IsA class methods and its ListeByAuftrag
 * query. The static constructor registers the type with the connection and records the checksums
 * that ValidateRuntimeMetaInfo later passes, with the property lists, to the server's class
 * definition. Both Sys methods follow one pattern: lock the connection, fill its method signature,
 * run the server method, then clear the signature and post-process in a finally block. The query
 * method only builds a CacheCommand.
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


public class TAPositionAF : CacheObject
{
	public const string ServerClassName = "GalleVex.Logistik.AF.TAPositionAF";

	/// <summary>
	/// Same value as the 49742L literal that ValidateRuntimeMetaInfo passes to Validate. That
	/// method does not read this constant, so editing one does not change the other.
	/// </summary>
	public const long ClassCheckSum = 49742;

	/// <summary>
	/// Keyed by server method name. The static constructor adds two entries, which matches the
	/// capacity it gives.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;

	private static Dictionary<string, int> CheckSumQueryDict;

	private static List<PropertyInfo> PropertyInfoColn;

	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the type is first used, so the type registration and checksum entries are
	/// in place before any Validate call reads them.
	/// </summary>
	static TAPositionAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		// Left empty, so the copy that GetAllPropertiesInfoColn makes is empty too.
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TAPositionAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeByAuftrag", 16762);
	}

	/// <summary>
	/// Does not call Init, so an object built this way is not tied to a connection or to
	/// ServerClassName.
	/// </summary>
	public TAPositionAF()
	{
	}

	public TAPositionAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public TAPositionAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// Holding the lock on conn keeps concurrent callers on the same connection from
		// interleaving the signature setup, the server call and the cleanup below.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
			CacheStringReturnValue cacheStringReturnValue;
			try
			{
				// The cast below expects this return type to produce a CacheStringReturnValue. A
				// different value makes the cast throw InvalidCastException.
				cacheMethodSignature.SetReturnType(conn, 4);
				cacheMethodSignature.Add(fullname, false);
				RunClassMethodS(conn, "GalleVex.Logistik.AF.TAPositionAF", "%ClassName", cacheMethodSignature);
				cacheStringReturnValue = (CacheStringReturnValue)cacheMethodSignature.ReturnValue;
			}
			finally
			{
				// Runs even when RunClassMethodS throws, so the signature is cleared and
				// PostProcessing runs before the exception leaves the lock.
				cacheMethodSignature.Clear();
				conn.PostProcessing();
			}
			// Reached only when the try block finished, so the return value has been assigned.
			return cacheStringReturnValue.Value;
		}
	}

	/// <summary>
	/// Returns the server's %IsA answer for isclass as a nullable long. It uses the same lock,
	/// signature and cleanup order as SysClassName.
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
				RunClassMethodS(conn, "GalleVex.Logistik.AF.TAPositionAF", "%IsA", cacheMethodSignature);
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
	/// Does not open or run the command. The caller must bind the single placeholder, execute the
	/// command and dispose of it.
	/// </summary>
	public static CacheCommand ListeByAuftrag(CacheConnection conn)
	{
		CacheCommand cacheCommand = new CacheCommand("{ call GalleVex_Logistik_AF.TAPositionAF_ListeByAuftrag(?)}", conn);
		return cacheCommand;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add("GalleVex.Logistik.AF.TAPositionAF");
	}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding a CacheObject
	/// reference can reach this class's entry.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the server's class definition by name and hands it the class checksum, the method
	/// and query checksum tables, and both property lists.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("GalleVex.Logistik.AF.TAPositionAF");
		if (genRuntimeClassDef.Validate(49742L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Copies PropertyInfoColn on the first call and returns that same cached list on later calls.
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
		return "GalleVex.Logistik.AF.TAPositionAF";
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
#pragma warning restore 1591
