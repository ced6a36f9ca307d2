/*
 * Client-side proxy for the server class in ServerClassName. It offers two class-method calls,
 * command builders for seven server queries, and checksum tables used to validate the server
 * definition. The static constructor registers the type and fills the method and query checksum
 * dictionaries. The two method calls follow one pattern: lock the connection, fill a signature,
 * run the method and cast the return value. They then clear the signature and post-process before
 * releasing the lock. The query methods never execute anything, they only return unexecuted
 * commands.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
namespace DBCore.AF {
public class RechtAF:InterSystems.Data.CacheTypes.CacheObject{ 
public const string ServerClassName="DBCore.AF.RechtAF";
public const long ClassCheckSum=49742;

#region Methods
/// <summary>
/// Checksums for the two class methods, keyed by server method name; handed to Validate together
/// with the query checksums.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict=new Dictionary<string, int>(2);
public RechtAF(){}
/// <summary>
/// Init ties the instance to ServerClassName and forwards args.
/// </summary>
public RechtAF(CacheConnection conn, params object[] args){Init(conn, ServerClassName, args);}
public RechtAF(CacheConnection conn){Init(conn, ServerClassName);}
/// <summary>
/// Can add to CheckSumQueryDict although it is declared later, because every static field
/// initializer has already run when this body starts. Each Add throws on a duplicate key, so every
/// query name may appear once.
/// </summary>
static RechtAF() {
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.AF.RechtAF));
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%IsA", 40977);
 CheckSumQueryDict.Add("ListeDetail", 46425);
 CheckSumQueryDict.Add("ListeIdsGlobalNachRolle", 64995);
 CheckSumQueryDict.Add("ListeIdsKorrRechtNachRolle", 46851);
 CheckSumQueryDict.Add("ListeIdsMandNachRolle", 1377);
 CheckSumQueryDict.Add("ListeIdsMandNachRolleMandant", 60498);
 CheckSumQueryDict.Add("ListeNachRollen", 10904);
 CheckSumQueryDict.Add("ListeNachRollenBenutzer", 60601);
}

public static string SysClassName(CacheConnection conn, bool? fullname)
{

 try
 {
  // Locks the connection object itself, so concurrent callers sharing this connection wait here
  // until the call has fully finished.
  Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature m = conn.GetMtdSignature();
  try
  {
   // Paired with the CacheStringReturnValue cast; changing one without the other makes the cast
   // fail.
   m.SetReturnType(conn, 4);
   m.Add(fullname, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", m);
   return ((CacheStringReturnValue)m.ReturnValue).Value;
  }
  finally
  {
   // These cleanup steps run on success and on exception alike, before the outer finally releases
   // the lock.
   m.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  Monitor.Exit(conn);
 }
}

public static long? SysIsA(CacheConnection conn, string isclass)
{

 try
 {
  Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature m = conn.GetMtdSignature();
  try
  {
   // Paired with the CacheIntReturnValue cast below.
   m.SetReturnType(conn, 1);
   m.Add(isclass, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", m);
   return ((CacheIntReturnValue)m.ReturnValue).Value;
  }
  finally
  {
   m.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  Monitor.Exit(conn);
 }
}
#endregion



#region Queries

/// <summary>
/// Capacity 7 matches the seven query checksums added in the static constructor.
/// </summary>
internal static Dictionary<string, int> CheckSumQueryDict=new Dictionary<string, int>(7);


public static CacheCommand ListeDetail(CacheConnection conn)
{
 // Eight placeholders, so the caller must add eight parameters in matching order before executing;
 // nothing runs here.
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.RechtAF_ListeDetail(?, ?, ?, ?, ?, ?, ?, ?)}", conn);

return cmd;
}

public static CacheCommand ListeIdsGlobalNachRolle(CacheConnection conn)
{
 // One placeholder; the returned command is not executed.
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.RechtAF_ListeIdsGlobalNachRolle(?)}", conn);

return cmd;
}

public static CacheCommand ListeIdsKorrRechtNachRolle(CacheConnection conn)
{
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.RechtAF_ListeIdsKorrRechtNachRolle(?)}", conn);

return cmd;
}

public static CacheCommand ListeIdsMandNachRolle(CacheConnection conn)
{
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.RechtAF_ListeIdsMandNachRolle(?)}", conn);

return cmd;
}

public static CacheCommand ListeIdsMandNachRolleMandant(CacheConnection conn)
{
 // Two placeholders to be filled by the caller.
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.RechtAF_ListeIdsMandNachRolleMandant(?, ?)}", conn);

return cmd;
}

public static CacheCommand ListeNachRollen(CacheConnection conn)
{
 // Seven placeholders.
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.RechtAF_ListeNachRollen(?, ?, ?, ?, ?, ?, ?)}", conn);

return cmd;
}

public static CacheCommand ListeNachRollenBenutzer(CacheConnection conn)
{
 // Nine placeholders, the most of any query here.
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.RechtAF_ListeNachRollenBenutzer(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

return cmd;
}




#endregion

#region MetaInfo
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
 }

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  RechtAF.AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Looks up the server's runtime definition for ServerClassName and compares it with the local
/// checksums; the Validate result itself is not used.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
 GenRuntimeClassDef runDef = conn.GetGenRuntimeClassDef(ServerClassName);
 //validate methods and queries
 if (runDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  //do nothing
 }
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  RechtAF.ValidateRuntimeMetaInfo(conn);
}
static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(0);
static List<PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// Builds its copy of the empty PropertyInfoColn once and hands back the cached list on every later
/// call.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
  if (AllPropertiesInfoColn != null) {
   return AllPropertiesInfoColn;
  }
  //collect parent properties if any and add them first
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

  return AllPropertiesInfoColn;
 }
#endregion

#region Portable Methods
public override string ClassServerName() {
 return RechtAF.ServerClassName;
}
public override bool IsClassGeneratedImpl() { return true; }
#endregion
}
}
