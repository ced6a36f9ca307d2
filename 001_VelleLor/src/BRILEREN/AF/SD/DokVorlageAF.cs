/*
 * Binds the server class BRILEREN.AF.SD.DokVorlageAF to a .NET type through the Caché client.
 * Three server queries are exposed as stored-procedure commands, and %ClassName and %IsA are
 * exposed as locked class-method calls. The static constructor registers the type and stores one
 * checksum per method and query. ValidateRuntimeMetaInfo hands those checksums, with the empty
 * property lists, to the server's class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace BRILEREN.AF.SD
{
public class DokVorlageAF : CacheObject

{
public const string ServerClassName = "BRILEREN.AF.SD.DokVorlageAF";
public const long ClassCheckSum = 49742;
private static Dictionary< string, int > CheckSumMethodDict;
private static Dictionary< string, int > CheckSumQueryDict;
private static List< PropertyInfo > PropertyInfoColn;
private static List< PropertyInfo > AllPropertiesInfoColn;
/// <summary>
/// Registers this type with CacheConnection under ServerClassName. It then records checksums for
/// two methods and three queries, matching the dictionary capacities.
/// </summary>
static DokVorlageAF ()

{
	CheckSumMethodDict = new Dictionary<string, int> (2);
	CheckSumQueryDict = new Dictionary<string, int> (3);
	PropertyInfoColn= new List < PropertyInfo > (0);
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokVorlageAF));
	CheckSumMethodDict.Add("%ClassName", 4853);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumQueryDict.Add("ListeDruck", 11311);
	CheckSumQueryDict.Add("ListeGesamt", 19639);
	CheckSumQueryDict.Add("ListeNachNummer", 24149);
}
public  DokVorlageAF ()
{
}

public  DokVorlageAF (CacheConnection conn, params object[] args)

{
	Init(conn, ServerClassName, args);
}

public  DokVorlageAF (CacheConnection conn)

{
	Init(conn, ServerClassName);
}

public static string SysClassName(CacheConnection conn, bool? fullname)

{
// The lock on the connection serializes access to its method signature. The finally block clears
// the signature and runs PostProcessing even if RunClassMethodS throws.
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
		// The signature was given a tInt return type, so the result is read as a
		// CacheIntReturnValue and returned as a nullable long.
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
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF_SD.DokVorlageAF_ListeDruck(?, ?)}", conn);
	return cacheCommand;
}

public static CacheCommand ListeGesamt(CacheConnection conn)

{
	// This call has one ? placeholder, while ListeDruck and ListeNachNummer have two. The caller
	// must add the matching number of parameters before executing.
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF_SD.DokVorlageAF_ListeGesamt(?)}", conn);
	return cacheCommand;
}

public static CacheCommand ListeNachNummer(CacheConnection conn)

{
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF_SD.DokVorlageAF_ListeNachNummer(?, ?)}", conn);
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
/// On the first call, stores a copy of PropertyInfoColn and returns it from then on. It is empty
/// because no properties are added.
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
