/*
 * Binds the server class BRILEREN.AF.SD.DarstellungsTypAF to a .NET type through the Caché client.
 * Its queries ListeDruck, ListeGesamt and ListeNachNummer become stored-procedure commands in the
 * BRILEREN_AF_SD schema, which is the package name with underscores for dots. The static
 * constructor registers the type and records checksums that ValidateRuntimeMetaInfo passes to the
 * server's class definition. SysClassName and SysIsA invoke server class methods under a
 * connection lock.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace BRILEREN.AF.SD
{
public class DarstellungsTypAF : CacheObject

{
public const string ServerClassName = "BRILEREN.AF.SD.DarstellungsTypAF";
public const long ClassCheckSum = 49742;
private static Dictionary< string, int > CheckSumMethodDict;
private static Dictionary< string, int > CheckSumQueryDict;
private static List< PropertyInfo > PropertyInfoColn;
private static List< PropertyInfo > AllPropertiesInfoColn;
/// <summary>
/// Sized for two method checksums and three query checksums. The type is registered with
/// CacheConnection under ServerClassName before anything else uses it.
/// </summary>
static DarstellungsTypAF ()

{
	CheckSumMethodDict = new Dictionary<string, int> (2);
	CheckSumQueryDict = new Dictionary<string, int> (3);
	PropertyInfoColn= new List < PropertyInfo > (0);
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DarstellungsTypAF));
	CheckSumMethodDict.Add("%ClassName", 4853);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumQueryDict.Add("ListeDruck", 37311);
	CheckSumQueryDict.Add("ListeGesamt", 15034);
	CheckSumQueryDict.Add("ListeNachNummer", 33756);
}
public  DarstellungsTypAF ()
{
}

public  DarstellungsTypAF (CacheConnection conn, params object[] args)

{
	Init(conn, ServerClassName, args);
}

public  DarstellungsTypAF (CacheConnection conn)

{
	Init(conn, ServerClassName);
}

public static string SysClassName(CacheConnection conn, bool? fullname)

{
// Locking the connection keeps concurrent callers from sharing its method signature mid-call. The
// finally block clears the signature and runs PostProcessing on success and on failure.
lock(conn)
{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mSig = conn.GetMtdSignature();
	try
	{
		mSig.SetReturnType(conn, ClientTypeId.tString);
		mSig.Add(fullname, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mSig);
		// Reads the result as a CacheStringReturnValue, which matches the tString return type set
		// above.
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
public static CacheCommand ListeDruck(CacheConnection conn)

{
	// Builds, but does not run, a call with two ? placeholders. ListeGesamt also takes two
	// parameters, and ListeNachNummer takes three.
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF_SD.DarstellungsTypAF_ListeDruck(?, ?)}", conn);
	return cacheCommand;
}

public static CacheCommand ListeGesamt(CacheConnection conn)

{
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF_SD.DarstellungsTypAF_ListeGesamt(?, ?)}", conn);
	return cacheCommand;
}

public static CacheCommand ListeNachNummer(CacheConnection conn)

{
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF_SD.DarstellungsTypAF_ListeNachNummer(?, ?, ?)}", conn);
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
/// Copies PropertyInfoColn once and returns the cached list on every later call. The list is empty
/// since the class declares no properties.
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
