/*
 * Wraps a server-side class as a CacheObject proxy for .NET callers. The static constructor
 * registers the type with CacheConnection and fills checksum tables for two server methods and six
 * queries. The static callouts run %ClassName and %IsA through a connection the caller supplies,
 * and six static factories each return an unexecuted CacheCommand bound to one stored-procedure
 * call. The metadata hooks give the connection the server class name and those tables so it can
 * compare them with the server definition. No properties are declared, so both property lists stay
 * empty.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Lohn.AF
{
/// <summary>
/// The parameterless constructor calls no Init, so only the two constructors taking a connection
/// bind an instance to a server object of ServerClassName.
/// </summary>
public class EinsatzPosAF: CacheObject {
// Class Name
public const string ServerClassName = "GalleVex.Lohn.AF.EinsatzPosAF";

// CheckSum value of the class.
public const long ClassCheckSum = 49742;

// CheckSum of the methods
private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
// Parameter-CheckSum of the Queries
private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(6);

// Properties of the class.
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

private static List<PropertyInfo> AllPropertiesInfoColn = null;


// Constructors and Initializer.
static EinsatzPosAF() {
  // Register the class handler, to return .NET instances.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinsatzPosAF));

  // Fill the DicCheckSumMethod -> CheckSum
  CheckSumMethodDict.Add("%ClassName", 4853);
  // The static constructor runs once before the type is first used, so these entries exist before
  // any callout, query or validation. Dictionary.Add throws on a repeated key, so each name may
  // appear only once.
  CheckSumMethodDict.Add("%IsA", 40977);

 // Fill the DicCheckSumQuery -> CheckSum
  CheckSumQueryDict.Add("ListeByAdresse", 6760);
  CheckSumQueryDict.Add("ListeByDatum", 24192);
  CheckSumQueryDict.Add("ListeBySelektionen", 4361);
  CheckSumQueryDict.Add("ListeDruck", 2317);
  CheckSumQueryDict.Add("ListeIdsByAdresse", 15787);
  CheckSumQueryDict.Add("ListeIdsByMaschinist", 10296);
}

// Default constructor.
public EinsatzPosAF() {
}

// ObjectScript constructor.
public EinsatzPosAF(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}

// The Connection constructor.
public EinsatzPosAF(CacheConnection conn) {
  Init(conn, ServerClassName);
}
// ================================== Cache Callout Methods
public static string SysClassName(CacheConnection conn, bool? fullname) {
  // Locking conn keeps other threads that lock the same connection from interleaving their
  // signature setup, call and cleanup with this one.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSig = conn.GetMtdSignature();
    try {
      // The tString return type set here is what the later cast to CacheStringReturnValue depends
      // on.
      methodSig.SetReturnType(conn, ClientTypeId.tString);
      methodSig.Add(fullname, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", (CacheMethodSignature) methodSig);
      CacheStringReturnValue returnValue = (CacheStringReturnValue) methodSig.ReturnValue;
      return returnValue.Value;
    } finally {
      // Because this is in finally, the signature is cleared and PostProcessing runs even when the
      // server call throws.
      methodSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Follows the SysClassName sequence, with a tInt return type, isclass as the only argument and
/// %IsA as the method. The nullable long comes from CacheIntReturnValue.Value.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSig = conn.GetMtdSignature();
    try {
      methodSig.SetReturnType(conn, ClientTypeId.tInt);
      methodSig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", (CacheMethodSignature) methodSig);
      CacheIntReturnValue returnValue = (CacheIntReturnValue) methodSig.ReturnValue;
      return returnValue.Value;
    } finally {
      methodSig.Clear();
      conn.PostProcessing();
    }
  }
}

// ============================= Queries
// ---------------- ListeByAdresse

public static CacheCommand ListeByAdresse(CacheConnection conn) {
  // The command is only built, not run. The caller must add three parameters, which fill the
  // placeholders by position, and then execute and dispose it.
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.EinsatzPosAF_ListeByAdresse(?, ?, ?)}" , conn); 
  
  return result;
}


// ---------------- ListeByDatum

public static CacheCommand ListeByDatum(CacheConnection conn) {
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.EinsatzPosAF_ListeByDatum(?, ?, ?)}" , conn); 
  
  return result;
}


// ---------------- ListeBySelektionen

public static CacheCommand ListeBySelektionen(CacheConnection conn) {
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.EinsatzPosAF_ListeBySelektionen(?, ?, ?, ?, ?, ?)}" , conn); 
  
  return result;
}


// ---------------- ListeDruck

public static CacheCommand ListeDruck(CacheConnection conn) {
  // Expects ten positional parameters, the most of any query in this class.
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.EinsatzPosAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}" , conn); 
  
  return result;
}


// ---------------- ListeIdsByAdresse

public static CacheCommand ListeIdsByAdresse(CacheConnection conn) {
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.EinsatzPosAF_ListeIdsByAdresse(?)}" , conn); 
  
  return result;
}

// ---------------- ListeIdsByMaschinist

public static CacheCommand ListeIdsByMaschinist(CacheConnection conn) {
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.EinsatzPosAF_ListeIdsByMaschinist(?, ?, ?)}" , conn); 
  
  return result;
}



/// <summary>
/// List.Add does not check for duplicates, so calling this twice with one list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  GenRuntimeClassDef sdef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (sdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it in AllPropertiesInfoColn.
/// Later calls return that same instance, so changes a caller makes to it persist. With no
/// properties declared, the list is empty.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
  if (AllPropertiesInfoColn != null) {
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
