/*
 * Exposes a server-side class to .NET as a CacheObject proxy with no properties. A static
 * constructor registers the type with CacheConnection and records checksums for %ClassName, %IsA
 * and the single query ListeByEinsatzPos. The two static callouts run those server methods over a
 * connection the caller supplies, and ListeByEinsatzPos returns a CacheCommand for one
 * stored-procedure call. The metadata hooks pass the class name and checksum tables to the
 * connection so it can compare them with the server.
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
public class EinsatzPosDetailAF: CacheObject {
// Class Name
public const string ServerClassName = "GalleVex.Lohn.AF.EinsatzPosDetailAF";

// CheckSum value of the class.
public const long ClassCheckSum = 49742;

// CheckSum of the methods
private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
// Parameter-CheckSum of the Queries
private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

// Properties of the class.
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

private static List<PropertyInfo> AllPropertiesInfoColn = null;


// Constructors and Initializer.
static EinsatzPosDetailAF() {
  // Register the class handler, to return .NET instances.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinsatzPosDetailAF));

  // Fill the DicCheckSumMethod -> CheckSum
  CheckSumMethodDict.Add("%ClassName", 4853);
  // These tables are static fields of this class alone, so their entries take part only in
  // validating this class.
  CheckSumMethodDict.Add("%IsA", 40977);

 // Fill the DicCheckSumQuery -> CheckSum
  CheckSumQueryDict.Add("ListeByEinsatzPos", 41139);
}

// Default constructor.
public EinsatzPosDetailAF() {
}

// ObjectScript constructor.
public EinsatzPosDetailAF(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}

// The Connection constructor.
public EinsatzPosDetailAF(CacheConnection conn) {
  Init(conn, ServerClassName);
}
// ================================== Cache Callout Methods
public static string SysClassName(CacheConnection conn, bool? fullname) {
  // Callers sharing one connection are serialized here, so the signature taken from conn is set,
  // used and cleared by one thread at a time.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSig = conn.GetMtdSignature();
    try {
      methodSig.SetReturnType(conn, ClientTypeId.tString);
      methodSig.Add(fullname, false);
      // The server method is looked up by ServerClassName and the literal name %ClassName, and the
      // result is read back from the signature's ReturnValue.
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", (CacheMethodSignature) methodSig);
      CacheStringReturnValue returnValue = (CacheStringReturnValue) methodSig.ReturnValue;
      return returnValue.Value;
    } finally {
      // Cleanup sits in finally, so it runs whether the call returns or throws.
      methodSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Mirrors SysClassName but sets tInt as the return type and passes isclass to %IsA. The result is
/// the nullable long held by CacheIntReturnValue.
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
// ---------------- ListeByEinsatzPos

public static CacheCommand ListeByEinsatzPos(CacheConnection conn) {
  // Returns the command unexecuted. The caller adds two parameters in placeholder order before
  // running it and owns its disposal.
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.EinsatzPosDetailAF_ListeByEinsatzPos(?, ?)}" , conn); 
  
  return result;
}



public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  // The connection supplies the runtime definition of ServerClassName, which is checked against
  // the class checksum, the property lists and both checksum tables.
  GenRuntimeClassDef sdef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (sdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds its copy of PropertyInfoColn on the first call only. Every later call returns the cached
/// list, which is empty here.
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

/// <summary>
/// Always true for this class, without contacting the server.
/// </summary>
public override bool IsClassGeneratedImpl()
{
  return true;
}



}
}
