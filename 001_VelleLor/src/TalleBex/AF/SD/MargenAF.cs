/*
 * Binds to a server class through a proxy that carries no properties of its own. Its static
 * constructor registers the type and fills the checksum tables for two class methods and two
 * queries, and ValidateRuntimeMetaInfo passes these tables to the server's class definition.
 * Method calls go through a per-connection lock, a filled signature and a typed return value. The
 * query methods hand back unexecuted call commands.
 */
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF.SD
{
public class MargenAF : CacheObject
{
#region ClassDataMembers
public const string ServerClassName = "TalleBex.AF.SD.MargenAF";
public const long ClassCheckSum = 49742;
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
private static List<PropertyInfo> AllPropertiesInfoColn = null;
#endregion

#region ClassConstruction
/// <summary>
/// Called by the runtime before any static member or instance is used, so the registration and
/// checksums are in place for the first server call.
/// </summary>
static MargenAF()
{
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MargenAF));
	// class methods
	CheckSumMethodDict.Add("%ClassName", 4853);
	CheckSumMethodDict.Add("%IsA", 40977);
	// class queries
	CheckSumQueryDict.Add("ListeDruck", 48316);
	CheckSumQueryDict.Add("ListeGesamt", 15319);
}
#endregion
#region ClassProperties
#endregion
#region ObjectConstruction
public MargenAF()
{
}

public MargenAF(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}
/// <summary>
/// Like the args overload but passes no construction arguments to Init.
/// </summary>
public MargenAF(CacheConnection conn)
{
	Init(conn, ServerClassName);
}
#endregion
#region ClassMethods
public static string SysClassName(CacheConnection conn, bool? fullname)
{
	// Every server call on this connection that also locks it is serialized here, and each call
	// reuses the connection's signature object through GetMtdSignature.
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try
		{
			// The return type must be set before the argument is added and the method is run; the
			// cast below relies on the string type set here.
			msig.SetReturnType(conn, ClientTypeId.tString);
			msig.Add(fullname, false);
			RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
	}
}
public static long? SysIsA(CacheConnection conn, string isclass)
{
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try
		{
			msig.SetReturnType(conn, ClientTypeId.tInt);
			msig.Add(isclass, false);
			RunClassMethodS(conn, ServerClassName, "%IsA", msig);
			return ((CacheIntReturnValue)msig.ReturnValue).Value;
		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
	}
}
#endregion
#region Queries
public static CacheCommand ListeDruck(CacheConnection conn)
{
	// The call uses the ODBC escape syntax; its two question marks are positional parameters the
	// caller adds to the command.
	CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.MargenAF_ListeDruck(?, ?)}", conn);
	return cmd;
}

public static CacheCommand ListeGesamt(CacheConnection conn)
{
	CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.MargenAF_ListeGesamt(?, ?)}", conn);
	return cmd;
}

#endregion
#region Validation
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
	list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}


public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	GenRuntimeClassDef m = (((CacheConnection)conn)).GetGenRuntimeClassDef(ServerClassName);
	// Hands the class checksum, the empty property list and its cached copy, and both checksum
	// dictionaries to the server class definition.
	if (m.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{
	}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}


protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}
#endregion
/// <summary>
/// Instance access to ServerClassName for code that only holds a CacheObject reference.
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
