/*
 * Binds this .NET type to the Caché server class in ServerClassName, so a CacheConnection can call
 * that class's %ClassName and %IsA methods and build call commands for its five list queries. The
 * static constructor fills the checksum tables and registers the type before any member runs.
 * ValidateRuntimeMetaInfo later passes those tables, ClassCheckSum and the empty property lists to
 * the connection's runtime class definition. Each class-method call borrows the connection's
 * shared signature under a lock on the connection.
 */
#pragma warning disable 109
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
namespace VelleLor.AF.SD
{
public class QSIndBewertAF : CacheObject
{
public const string ServerClassName = "VelleLor.AF.SD.QSIndBewertAF"; // server cls name  
public const long ClassCheckSum = 49742L; // class checksum

/// <summary>
/// Name-to-checksum tables for the server methods and queries. The static constructor fills both,
/// and the code here only reads them afterwards.
/// </summary>
static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

static List<PropertyInfo> PropertyInfoColn;
static List<PropertyInfo> AllPropertiesInfoColn;

static QSIndBewertAF()
{
  CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
  CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(5);

  PropertyInfoColn = new List<PropertyInfo>(0);
  // Registration ties ServerClassName to this type on CacheConnection. A repeated key in the Add
  // calls below would throw and fail the whole static constructor.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSIndBewertAF));

  CheckSumMethodDict.Add("%ClassName",4853);
  CheckSumMethodDict.Add("%IsA",40977);

  CheckSumQueryDict.Add("ListeIndBewertung1",22700);
  CheckSumQueryDict.Add("ListeIndBewertung2",43180);
  CheckSumQueryDict.Add("ListeIndBewertung3",14509);
  CheckSumQueryDict.Add("ListeIndBewertung4",2223);
  CheckSumQueryDict.Add("ListeIndBewertung5",39086);

}

public QSIndBewertAF()
{
}

public QSIndBewertAF(CacheConnection conn, params object[] args)
{
  Init(conn, ServerClassName, args);
}

public QSIndBewertAF(CacheConnection conn)
{
  Init(conn, ServerClassName);
}

public static string SysClassName(CacheConnection conn,  Boolean? fullname) 
{
  // The lock serializes use of the signature object that GetMtdSignature hands out, and the
  // finally block clears that object for the next caller.
  lock(conn)
  {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature cmtdSignature = conn.GetMtdSignature() ;
  try
  {
    cmtdSignature.SetReturnType(conn, 4) ;
    cmtdSignature.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", cmtdSignature);
    // The cast expects the return type set above; any other ReturnValue type would throw
    // InvalidCastException.
    return ((CacheStringReturnValue)cmtdSignature.ReturnValue).Value ;
  }
	finally
  {
    // This runs even when the server call throws, so the signature is cleared and PostProcessing
    // runs before the lock is released.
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
    return ((CacheIntReturnValue)cmtdSignature.ReturnValue).Value ;
  }
	finally
  {
    cmtdSignature.Clear();
    conn.PostProcessing();
  }
  }
}

public static CacheCommand ListeIndBewertung1(CacheConnection conn) 
{
  // Builds the command without running it; the caller binds both ? markers before executing. The
  // procedure name joins the package with underscores for dots, then the class and the query, as
  // in VelleLor_AF_SD.QSIndBewertAF_ListeIndBewertung1.
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSIndBewertAF_ListeIndBewertung1(?, ?)}", conn) ;
  return cmd;
}

public static CacheCommand ListeIndBewertung2(CacheConnection conn) 
{
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSIndBewertAF_ListeIndBewertung2(?, ?)}", conn) ;
  return cmd;
}

public static CacheCommand ListeIndBewertung3(CacheConnection conn) 
{
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSIndBewertAF_ListeIndBewertung3(?, ?)}", conn) ;
  return cmd;
}

public static CacheCommand ListeIndBewertung4(CacheConnection conn) 
{
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSIndBewertAF_ListeIndBewertung4(?, ?)}", conn) ;
  return cmd;
}

public static CacheCommand ListeIndBewertung5(CacheConnection conn) 
{
  CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSIndBewertAF_ListeIndBewertung5(?, ?)}", conn) ;
  return cmd;
}

/// <summary>
/// new hides a static base member, and the override below routes instance calls here. The list
/// accepts the same name twice.
/// </summary>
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
  if (!runtimeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Copies PropertyInfoColn on the first call and returns the cached copy afterwards. Both lists
/// stay empty here because PropertyInfoColn gets no entries.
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
