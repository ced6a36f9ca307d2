/*
 * Binds the server class BRILEREN.AF.MatrixEntryProzessAF to a .NET type through the Caché client.
 * Its static setup registers the type and records the checksums for one query and two class
 * methods. ValidateRuntimeMetaInfo sends those checksums to the server's class definition.
 * SysClassName and SysIsA call server class methods while holding the connection lock. ListeGesamt
 * returns an unexecuted stored-procedure command.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace BRILEREN.AF
{
public class MatrixEntryProzessAF : CacheObject

{
public const string ServerClassName = "BRILEREN.AF.MatrixEntryProzessAF";
public const long ClassCheckSum = 49742;
private static Dictionary< string, int > CheckSumMethodDict;
private static Dictionary< string, int > CheckSumQueryDict;
private static List< PropertyInfo > PropertyInfoColn;
private static List< PropertyInfo > AllPropertiesInfoColn;
/// <summary>
/// Registers this type under ServerClassName with CacheConnection and fills the checksum tables
/// that ValidateRuntimeMetaInfo reads. PropertyInfoColn is created empty and never filled.
/// </summary>
static MatrixEntryProzessAF ()

{
	CheckSumMethodDict = new Dictionary<string, int> (2);
	CheckSumQueryDict = new Dictionary<string, int> (1);
	PropertyInfoColn= new List < PropertyInfo > (0);
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MatrixEntryProzessAF));
	CheckSumMethodDict.Add("%ClassName", 4853);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumQueryDict.Add("ListeGesamt", 48113);
}
public  MatrixEntryProzessAF ()
{
}

public  MatrixEntryProzessAF (CacheConnection conn, params object[] args)

{
	Init(conn, ServerClassName, args);
}

public  MatrixEntryProzessAF (CacheConnection conn)

{
	Init(conn, ServerClassName);
}

public static string SysClassName(CacheConnection conn, bool? fullname)

{
// The connection object is the lock, so all calls that share its method signature run one at a
// time. The finally block clears the signature and runs PostProcessing whether the call returns or
// throws.
lock(conn)
{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mSig = conn.GetMtdSignature();
	try
	{
		mSig.SetReturnType(conn, ClientTypeId.tString);
		mSig.Add(fullname, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mSig);
		// The cast matches the tString return type set above. The fullname argument is passed to
		// %ClassName unchanged, including null.
		return ((CacheStringReturnValue) mSig.ReturnValue).Value;
	}
	finally
	{
		mSig.Clear();
		conn.PostProcessing();
	}
}
}
public static long? SysIsA(CacheConnection conn, string isclass)

{
lock(conn)
{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mSig = conn.GetMtdSignature();
	try
	{
		mSig.SetReturnType(conn, ClientTypeId.tInt);
		mSig.Add(isclass, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mSig);
		return ((CacheIntReturnValue) mSig.ReturnValue).Value;
	}
	finally
	{
		mSig.Clear();
		conn.PostProcessing();
	}
}
}
public static CacheCommand ListeGesamt(CacheConnection conn)

{
	// Two ? placeholders in the call text mean the caller adds two parameters before executing.
	// The method itself does not touch the server.
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF.MatrixEntryProzessAF_ListeGesamt(?, ?)}", conn);
	return cacheCommand;
}
public static void AddToRuntimeMetaInfoClassList(List< string > list)

{
list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List< string > list)

{
AddToRuntimeMetaInfoClassList(list);
}
public static void ValidateRuntimeMetaInfo(CacheConnection conn)

{
	GenRuntimeClassDef schemaDef = conn.GetGenRuntimeClassDef(ServerClassName);
	if (schemaDef.Validate (ClassCheckSum,
			PropertyInfoColn,
			CheckSumMethodDict,
			CheckSumQueryDict,
			GetAllPropertiesInfoColn ()))
		return;	// Passed validation
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)

{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Caches a copy of PropertyInfoColn on the first call. Later calls return that same instance,
/// which is empty because no properties exist.
/// </summary>
protected static List< PropertyInfo > GetAllPropertiesInfoColn()

{
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new List< PropertyInfo > (PropertyInfoColn);
	return AllPropertiesInfoColn;
}
public override string ClassServerName () { return ServerClassName; }
public override bool IsClassGeneratedImpl () { return true; }
}

}
