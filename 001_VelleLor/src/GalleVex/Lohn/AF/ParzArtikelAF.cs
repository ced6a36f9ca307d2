/*
 * Gives .NET code a CacheObject proxy for a server-side class that declares no properties. The
 * static constructor registers the type with CacheConnection and records checksums for %ClassName,
 * %IsA and the query ListeArtikelNachParzelle. The two static callouts run those server methods
 * through a connection passed in by the caller, and the query factory returns a CacheCommand bound
 * to one stored-procedure call. The metadata hooks hand the class name and checksum tables to the
 * connection, which validates them against the server.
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
public class ParzArtikelAF: CacheObject {
// Class Name
public const string ServerClassName = "GalleVex.Lohn.AF.ParzArtikelAF";

// CheckSum value of the class.
public const long ClassCheckSum = 49742;

// CheckSum of the methods
private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
// Parameter-CheckSum of the Queries
private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

// Properties of the class.
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

/// <summary>
/// Remains null until GetAllPropertiesInfoColn is first called, then keeps the copy it returns.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null;


// Constructors and Initializer.
static ParzArtikelAF() {
  // Register the class handler, to return .NET instances.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ParzArtikelAF));

  // Fill the DicCheckSumMethod -> CheckSum
  CheckSumMethodDict.Add("%ClassName", 4853);
  // These entries are added once, when the type is first used. Dictionary.Add rejects a duplicate
  // key, so each method or query name appears a single time.
  CheckSumMethodDict.Add("%IsA", 40977);

 // Fill the DicCheckSumQuery -> CheckSum
  CheckSumQueryDict.Add("ListeArtikelNachParzelle", 40421);
}

// Default constructor.
public ParzArtikelAF() {
}

// ObjectScript constructor.
public ParzArtikelAF(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}

// The Connection constructor.
public ParzArtikelAF(CacheConnection conn) {
  Init(conn, ServerClassName);
}
// ================================== Cache Callout Methods
public static string SysClassName(CacheConnection conn, bool? fullname) {
  // The lock on conn keeps threads that share the connection from running their signature setup,
  // call and cleanup at the same time.
  lock(conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSig = conn.GetMtdSignature();
    try {
      // Choosing tString here is what makes the later cast to CacheStringReturnValue valid.
      methodSig.SetReturnType(conn, ClientTypeId.tString);
      methodSig.Add(fullname, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", (CacheMethodSignature) methodSig);
      CacheStringReturnValue returnValue = (CacheStringReturnValue) methodSig.ReturnValue;
      return returnValue.Value;
    } finally {
      // Because this is in finally, cleanup happens on success and on an exception from the server
      // call.
      methodSig.Clear();
      conn.PostProcessing();
    }
  }
}

/// <summary>
/// Repeats the SysClassName steps with a tInt return type, isclass as the argument and %IsA as the
/// method. The nullable long is read from CacheIntReturnValue.Value.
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
// ---------------- ListeArtikelNachParzelle

public static CacheCommand ListeArtikelNachParzelle(CacheConnection conn) {
  // Three placeholders are filled by position, so the caller adds three parameters before
  // executing. The command is returned unrun and is the caller's to dispose.
  CacheCommand result = new CacheCommand ("{ call GalleVex_Lohn_AF.ParzArtikelAF_ListeArtikelNachParzelle(?, ?, ?)}" , conn); 
  
  return result;
}



public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  // The connection's runtime definition for ServerClassName is checked against the class checksum,
  // the property lists and both checksum tables.
  GenRuntimeClassDef sdef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (sdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Copies PropertyInfoColn into a new list on the first call and caches it. Every later call
/// returns that same list, which stays empty because no properties are declared.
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
/// Reports true for every instance, with no server round trip.
/// </summary>
public override bool IsClassGeneratedImpl()
{
  return true;
}



}
}
