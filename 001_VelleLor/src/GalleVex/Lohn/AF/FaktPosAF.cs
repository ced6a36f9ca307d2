/*
 * Presents a server-side class to .NET callers as a property-less CacheObject proxy. Its static
 * constructor registers the type with CacheConnection and stores checksums for %ClassName, %IsA
 * and the one query ListeByEinsatzPos. The static callouts invoke those server methods through a
 * caller's connection, and the query factory returns a CacheCommand for a single stored-procedure
 * call. The runtime metadata hooks give the connection the class name and checksum tables for
 * comparison with the server.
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
public class FaktPosAF: CacheObject {
// Class Name
public const string ServerClassName = "GalleVex.Lohn.AF.FaktPosAF";

// CheckSum value of the class.
public const long ClassCheckSum = 49742;

// CheckSum of the methods
private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
// Parameter-CheckSum of the Queries
private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

// Properties of the class.
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

/// <summary>
/// Null until GetAllPropertiesInfoColn first runs, then the list that method hands out on every
/// call.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null;


// Constructors and Initializer.
static FaktPosAF() {
  // Register the class handler, to return .NET instances.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FaktPosAF));

  // Fill the DicCheckSumMethod -> CheckSum
  CheckSumMethodDict.Add("%ClassName", 4853);
  // The static constructor fills these tables once before first use. A repeated key would make
  // Dictionary.Add throw and abort type initialization.
  CheckSumMethodDict.Add("%IsA", 40977);

 // Fill the DicCheckSumQuery -> CheckSum
  CheckSumQueryDict.Add("ListeByEinsatzPos", 24350);
}

// Default constructor.
public FaktPosAF() {
}

// ObjectScript constructor.
public FaktPosAF(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}

// The Connection constructor.
public FaktPosAF(CacheConnection conn) {
  Init(conn, ServerClassName);
}
// ================================== Cache Callout Methods
public static string SysClassName(CacheConnection conn, bool? fullname) {
  // Taking the lock on conn stops other threads locking the same connection from mixing their
  // signature setup and cleanup into this call.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSig = conn.GetMtdSignature();
    try {
      // The cast to CacheStringReturnValue below relies on the tString return type chosen here.
      methodSig.SetReturnType(conn, ClientTypeId.tString);
      methodSig.Add(fullname, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", (CacheMethodSignature) methodSig);
      CacheStringReturnValue returnValue = (CacheStringReturnValue) methodSig.ReturnValue;
      return returnValue.Value;
    } finally {
      // Placed in finally so the signature is cleared and PostProcessing runs even if
      // RunClassMethodS throws.
      methodSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Same steps as SysClassName, with tInt as the return type, isclass as the lone argument and %IsA
/// as the method name.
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
  // Only one placeholder exists, so the caller adds exactly one parameter before executing. The
  // command is returned unrun and belongs to the caller.
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.FaktPosAF_ListeByEinsatzPos(?)}" , conn); 
  
  return result;
}



public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  // The definition fetched for ServerClassName is validated against this class's checksum, its
  // property lists and both checksum tables.
  GenRuntimeClassDef sdef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (sdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// The first call copies PropertyInfoColn and caches the copy. Later calls return that same empty
/// list instance.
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
/// Returns true for every instance.
/// </summary>
public override bool IsClassGeneratedImpl()
{
  return true;
}



}
}
