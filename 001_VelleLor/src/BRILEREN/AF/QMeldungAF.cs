/*
 * Binds the server class BRILEREN.AF.QMeldungAF to a .NET type through the Caché client. It
 * exposes four server queries as stored-procedure commands plus the %ClassName and %IsA class
 * methods. The static constructor registers the type and records a checksum for every method and
 * query. ValidateRuntimeMetaInfo passes these checksums, with the empty property lists, to the
 * server's class definition. Method calls lock the connection and always clear its signature
 * afterwards.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace BRILEREN.AF
{
public class QMeldungAF : CacheObject

{
public const string ServerClassName = "BRILEREN.AF.QMeldungAF";
public const long ClassCheckSum = 49742;
private static Dictionary< string, int > CheckSumMethodDict;
private static Dictionary< string, int > CheckSumQueryDict;
private static List< PropertyInfo > PropertyInfoColn;
private static List< PropertyInfo > AllPropertiesInfoColn;
/// <summary>
/// The query dictionary is sized for the four query checksums added below, and the method
/// dictionary for two. Registering under ServerClassName pairs the server name with this .NET type.
/// </summary>
static QMeldungAF ()

{
	CheckSumMethodDict = new Dictionary<string, int> (2);
	CheckSumQueryDict = new Dictionary<string, int> (4);
	PropertyInfoColn= new List < PropertyInfo > (0);
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QMeldungAF));
	CheckSumMethodDict.Add("%ClassName", 4853);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumQueryDict.Add("ListeGesamt", 12685);
	CheckSumQueryDict.Add("ListeSelektion", 30094);
	CheckSumQueryDict.Add("ListeSelektionAbDatum", 41778);
	CheckSumQueryDict.Add("ListeSelektionPerDatum", 59718);
}
public  QMeldungAF ()
{
}

public  QMeldungAF (CacheConnection conn, params object[] args)

{
	Init(conn, ServerClassName, args);
}

public  QMeldungAF (CacheConnection conn)

{
	Init(conn, ServerClassName);
}

public static string SysClassName(CacheConnection conn, bool? fullname)

{
// Holding the connection lock serializes use of the signature object that GetMtdSignature returns.
// The finally block resets it and runs PostProcessing even after a failed call.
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
		// The tInt return type set above means the value is read as a CacheIntReturnValue and
		// comes back as a nullable long.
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
	// Each query method only creates a command. Its parameter count follows the placeholders: two
	// for this one, five for ListeSelektion, and six each for the two date variants.
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF.QMeldungAF_ListeGesamt(?, ?)}", conn);
	return cacheCommand;
}

public static CacheCommand ListeSelektion(CacheConnection conn)

{
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF.QMeldungAF_ListeSelektion(?, ?, ?, ?, ?)}", conn);
	return cacheCommand;
}

public static CacheCommand ListeSelektionAbDatum(CacheConnection conn)

{
	// Six ? placeholders, so six parameters must be added in order before the command is executed.
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF.QMeldungAF_ListeSelektionAbDatum(?, ?, ?, ?, ?, ?)}", conn);
	return cacheCommand;
}

public static CacheCommand ListeSelektionPerDatum(CacheConnection conn)

{
	CacheCommand cacheCommand = new CacheCommand("{ call BRILEREN_AF.QMeldungAF_ListeSelektionPerDatum(?, ?, ?, ?, ?, ?)}", conn);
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
/// Lazily copies PropertyInfoColn on the first call and returns that cached copy afterwards. It
/// stays empty because no properties are registered.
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
