/*
 * Wraps a server-side class for .NET clients, exposing two class-method calls and two
 * stored-procedure queries, ListeDruck and ListeGesamt. The static constructor registers the type
 * under ServerClassName with CacheConnection and records one checksum per server method and per
 * query. ValidateRuntimeMetaInfo later compares these records against the definition the
 * connection returns. Method wrappers serialize on the connection object, pass their single
 * argument through a signature, run the server method and clear the signature in a finally block.
 * Query wrappers return an unexecuted CacheCommand that expects two parameters.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF.SD
{
/// Klasse: VelleLor.AF.SD.PLPreislistenTypAF<br>
/// Server Methods:<br>
/// &nbsp;&nbsp;&nbsp;&nbsp;%ClassName(fullname)<br>
/// &nbsp;&nbsp;&nbsp;&nbsp;%IsA(isclass)<br>
/// Server Queries:<br>
/// &nbsp;&nbsp;&nbsp;&nbsp;ListeDruck<br>
/// &nbsp;&nbsp;&nbsp;&nbsp;ListeGesamt
public class PLPreislistenTypAF : CacheObject
{

public PLPreislistenTypAF()
{
}

public PLPreislistenTypAF(CacheConnection conn, params System.Object[] args)
{
Init(conn, ServerClassName, args);
}

/// <summary>
/// Binds the object to ServerClassName on conn without extra arguments; the parameterless
/// constructor above calls no Init at all.
/// </summary>
public PLPreislistenTypAF(CacheConnection conn)
{
Init(conn, ServerClassName);
}


public const string ServerClassName = "VelleLor.AF.SD.PLPreislistenTypAF";

public const long ClassCheckSum = 49742;

private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(2);
/// <summary>
/// Keyed by server member name; each entry is filled once in the static constructor and then read
/// by ValidateRuntimeMetaInfo.
/// </summary>
private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(2);

static PLPreislistenTypAF()
{
CacheConnection.AddClientTypeDescr(PLPreislistenTypAF.ServerClassName, typeof(PLPreislistenTypAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeDruck", 5745);
CheckSumQueryDict.Add("ListeGesamt", 44732);
}



#region Server Methods


    
public static string SysClassName(CacheConnection conn, bool? fullname)
{
// Locking on conn makes concurrent callers of any wrapper on the same connection run one at a time
// through setup, call and cleanup.
lock(conn)
{
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature_ = conn.GetMtdSignature();
try
{
methodSignature_.SetReturnType(conn, 4);
methodSignature_.Add(fullname, false);
CacheObject.RunClassMethodS(conn, PLPreislistenTypAF.ServerClassName, "%ClassName", methodSignature_);
// Reads the result by casting ReturnValue, which throws InvalidCastException if the server
// answered with another return-value type.
return ((CacheStringReturnValue)(methodSignature_.ReturnValue)).Value;
}
finally
{
methodSignature_.Clear();
conn.PostProcessing();
}
}
finally {
}
}
}
   
    
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
lock(conn)
{
try
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSignature_ = conn.GetMtdSignature();
try
{
methodSignature_.SetReturnType(conn, 1);
methodSignature_.Add(isclass, false);
CacheObject.RunClassMethodS(conn, PLPreislistenTypAF.ServerClassName, "%IsA", methodSignature_);
return ((CacheIntReturnValue)(methodSignature_.ReturnValue)).Value;
}
finally
{
methodSignature_.Clear();
// Sits in finally so PostProcessing also runs after a failed RunClassMethodS.
conn.PostProcessing();
}
}
finally {
}
}
}
   
#endregion // Server Methods

#region Server Queries

public static CacheCommand ListeDruck(CacheConnection conn)
{
// Two ? placeholders, so two parameters must be added before the command is executed.
CacheCommand command_ = new CacheCommand("{ call VelleLor_AF_SD.PLPreislistenTypAF_ListeDruck(?, ?)}", conn);
return command_;}
public static CacheCommand ListeGesamt(CacheConnection conn)
{
CacheCommand command_ = new CacheCommand("{ call VelleLor_AF_SD.PLPreislistenTypAF_ListeGesamt(?, ?)}", conn);
return command_;}
#endregion // Server Queries

public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
list.Add(PLPreislistenTypAF.ServerClassName);
}



/// <summary>
/// Lets code holding only a CacheObject reference reach the static method, which is hidden with new
/// rather than overridden.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
PLPreislistenTypAF.AddToRuntimeMetaInfoClassList(list);
}
public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
// Fetches the server-side definition for this class and passes the class checksum, the method and
// query tables and both property lists to Validate.
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(PLPreislistenTypAF.ServerClassName);
if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{
}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
PLPreislistenTypAF.ValidateRuntimeMetaInfo(conn);
}

private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// Builds its copy lazily on the first call and hands every caller the same list instance
/// afterwards.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
if (AllPropertiesInfoColn != null)
{
return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
return PLPreislistenTypAF.ServerClassName;
}
public override bool IsClassGeneratedImpl()
{
 return true;
}
}
}
