/*
 * Binds the server class BRILEREN.AF.MatrixEntryFunktionAF to a .NET type through the Caché
 * client. The static constructor registers the type with CacheConnection and stores the checksums
 * that ValidateRuntimeMetaInfo passes to the server's class definition. SysClassName and SysIsA
 * run server class methods while holding a lock on the connection. ListeGesamt only builds a
 * stored-procedure call, which the caller must still fill with parameters and execute. No
 * properties are declared, so both property lists stay empty.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace BRILEREN.AF
{
public class MatrixEntryFunktionAF : CacheObject

{
public const string ServerClassName = "BRILEREN.AF.MatrixEntryFunktionAF";
public const long ClassCheckSum = 49742;
private static Dictionary< string, int > CheckSumMethodDict;
private static Dictionary< string, int > CheckSumQueryDict;
private static List< PropertyInfo > PropertyInfoColn;
private static List< PropertyInfo > AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the type is first used. The AddClientTypeDescr call pairs ServerClassName with
/// this .NET type on CacheConnection. The dictionary capacities fit the two method entries and the
/// one query entry added below.
/// </summary>
static MatrixEntryFunktionAF ()

{
	CheckSumMethodDict = new Dictionary<string, int> (2);
	CheckSumQueryDict = new Dictionary<string, int> (1);
	PropertyInfoColn= new List < PropertyInfo > (0);
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MatrixEntryFunktionAF));
	CheckSumMethodDict.Add("%ClassName", 4853);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumQueryDict.Add("ListeGesamt", 41400);
}
public  MatrixEntryFunktionAF ()
{
}

public  MatrixEntryFunktionAF (CacheConnection conn, params object[] args)

{
	Init(conn, ServerClassName, args);
}

public  MatrixEntryFunktionAF (CacheConnection conn)

{
	Init(conn, ServerClassName);
}

public static string SysClassName(CacheConnection conn, bool? fullname)

{
// The lock stops other threads from reusing the connection's shared method signature between
// setting it up and reading its result. The finally block clears the signature and runs
// PostProcessing even when the server call throws.
lock(conn)
{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mSig = conn.GetMtdSignature();
	try
	{
		mSig.SetReturnType(conn, ClientTypeId.tString);
		mSig.Add(fullname, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mSig);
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
		// The return type was set to tInt, so the result is read as a CacheIntReturnValue and
		// handed back as a nullable long.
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
	// Builds the command without running it. The text has two ? placeholders, so two parameters
	// must be added before it is executed. The SQL schema is the package name with its dots
	// replaced by underscores.
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF.MatrixEntryFunktionAF_ListeGesamt(?, ?)}", conn);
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
/// Copies PropertyInfoColn on the first call and returns that same list on every later call. No
/// properties are added, so the list is empty.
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
