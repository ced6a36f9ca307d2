/*
 * Binds this .NET type to the Caché server class in ServerClassName. It offers %ClassName and %IsA
 * class-method calls plus command builders for the ListeDruck and ListeGesamt queries. The static
 * constructor builds the checksum tables and registers the type first. ValidateRuntimeMetaInfo
 * then checks those tables and ClassCheckSum through the connection's runtime class definition.
 */
#pragma warning disable 109
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
namespace VelleLor.AF.SD
{
public class QSMeldTypAF : CacheObject
{
public const string ServerClassName = "VelleLor.AF.SD.QSMeldTypAF"; // server cls name  
public const long ClassCheckSum = 49742L; // class checksum

/// <summary>
/// Checksums keyed by method or query name. The static constructor fills them, and validation
/// passes them on.
/// </summary>
static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

static List<PropertyInfo> PropertyInfoColn;
static List<PropertyInfo> AllPropertiesInfoColn;

static QSMeldTypAF()
{
  CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
  CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);

  PropertyInfoColn = new List<PropertyInfo>(0);
  // Registration links ServerClassName to this type. A key added twice below makes Add throw
  // inside the static constructor.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSMeldTypAF));

  CheckSumMethodDict.Add("%ClassName",4853);
  CheckSumMethodDict.Add("%IsA",40977);

  CheckSumQueryDict.Add("ListeDruck",53918);
  CheckSumQueryDict.Add("ListeGesamt",8761);

}

public QSMeldTypAF()
{
}

public QSMeldTypAF(CacheConnection conn, params object[] args)
{
  Init(conn, ServerClassName, args);
}

public QSMeldTypAF(CacheConnection conn)
{
  Init(conn, ServerClassName);
}

public static string SysClassName(CacheConnection conn,  Boolean? fullname) 
{
  // The connection lock guards its single shared signature object across SetReturnType, Add, the
  // server call and the reset in finally.
  lock(conn)
  {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature cmtdSignature = conn.GetMtdSignature() ;
  try
  {
    cmtdSignature.SetReturnType(conn, 4) ;
    cmtdSignature.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", cmtdSignature);
    return ((CacheStringReturnValue)cmtdSignature.ReturnValue).Value ;
  }
	finally
  {
    // Clears the arguments and return value and runs PostProcessing even after an exception.
    cmtdSignature.Clear();
    conn.PostProcessing();
  }
  }
}

public static Int64? SysIsA(CacheConnection conn,  string isclass) 
{
  lock(conn)
  {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature cmtdSignature = conn.GetMtdSignature() ;
  try
  {
    cmtdSignature.SetReturnType(conn, 1) ;
    cmtdSignature.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", cmtdSignature);
    // A ReturnValue other than CacheIntReturnValue makes this cast throw InvalidCastException.
    return ((CacheIntReturnValue)cmtdSignature.ReturnValue).Value ;
  }
	finally
  {
    cmtdSignature.Clear();
    conn.PostProcessing();
  }
  }
}

public static CacheCommand ListeDruck(CacheConnection conn) 
{
  // Only builds the command. The caller supplies both ? parameters and runs it; the procedure is
  // VelleLor_AF_SD.QSMeldTypAF_ListeDruck.
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSMeldTypAF_ListeDruck(?, ?)}", conn) ;
  return cmd;
}

public static CacheCommand ListeGesamt(CacheConnection conn) 
{
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSMeldTypAF_ListeGesamt(?, ?)}", conn) ;
  return cmd;
}

public static new void AddToRuntimeMetaInfoClassList(List<string> list)
{
  list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
  AddToRuntimeMetaInfoClassList(list);
}

public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
{
  GenRuntimeClassDef runtimeDef = conn.GetGenRuntimeClassDef(ServerClassName);
  // Passes ClassCheckSum, both property lists and both checksum tables to Validate for this server
  // class.
  if (!runtimeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Caches a copy of PropertyInfoColn on the first call, so later changes to PropertyInfoColn do not
/// reach the cached list.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
{
  if (AllPropertiesInfoColn != null)
    return AllPropertiesInfoColn;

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
#pragma warning restore 109
