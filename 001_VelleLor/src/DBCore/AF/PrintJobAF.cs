/*
 * Client-side proxy for the server class named in ServerClassName. It runs two server class
 * methods over a CacheConnection, builds commands for two server queries, and keeps checksums that
 * are checked against the server's class definition. The static constructor registers the type
 * with the connection and fills both checksum dictionaries before any member can be used. Each
 * class-method call locks the connection, fills a method signature, runs the method and reads the
 * typed return value. It then clears the signature and post-processes before unlocking.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
namespace DBCore.AF {
public class PrintJobAF:InterSystems.Data.CacheTypes.CacheObject{ 
public const string ServerClassName="DBCore.AF.PrintJobAF";
public const long ClassCheckSum=49742;

#region Methods
/// <summary>
/// Method-name checksums, filled in the static constructor and passed to Validate; capacity 2
/// matches the two entries added.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict=new Dictionary<string, int>(2);
public PrintJobAF(){}
/// <summary>
/// Binds the new instance to the server class through Init and passes args on to it.
/// </summary>
public PrintJobAF(CacheConnection conn, params object[] args){Init(conn, ServerClassName, args);}
public PrintJobAF(CacheConnection conn){Init(conn, ServerClassName);}
/// <summary>
/// Static field initializers, including CheckSumQueryDict declared further down, run before this
/// body, so both dictionaries already exist when entries are added here.
/// </summary>
static PrintJobAF() {
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.AF.PrintJobAF));
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%IsA", 40977);
 CheckSumQueryDict.Add("ListeNachBenutzer", 9663);
 CheckSumQueryDict.Add("ListeNachBenutzerGroup", 45238);
}

public static string SysClassName(CacheConnection conn, bool? fullname)
{

 try
 {
  // Holding the connection's monitor serializes use of the shared connection and its signature
  // object across threads for the whole call.
  Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature m = conn.GetMtdSignature();
  try
  {
   // The return type set here has to agree with the CacheStringReturnValue cast below, or that
   // cast throws.
   m.SetReturnType(conn, 4);
   m.Add(fullname, false);
   CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", m);
   return ((CacheStringReturnValue)m.ReturnValue).Value;
  }
  finally
  {
   // Runs even when the server call throws, and still inside the lock, so the signature is reset
   // before another thread can take the connection.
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
   // Must agree with the CacheIntReturnValue cast after the call.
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

internal static Dictionary<string, int> CheckSumQueryDict=new Dictionary<string, int>(2);


/// <summary>
/// Only builds the command, with one placeholder; the caller adds one parameter and executes it.
/// </summary>
public static CacheCommand ListeNachBenutzer(CacheConnection conn)
{
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.PrintJobAF_ListeNachBenutzer(?)}", conn);

return cmd;
}

public static CacheCommand ListeNachBenutzerGroup(CacheConnection conn)
{
 // Two placeholders, so the caller adds two parameters in order before executing.
 CacheCommand cmd = new CacheCommand("{ call DBCore_AF.PrintJobAF_ListeNachBenutzerGroup(?, ?)}", conn);

return cmd;
}





#endregion

#region MetaInfo
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
 }

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  PrintJobAF.AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// The Boolean result of Validate is discarded, so any effect of a mismatch comes from Validate
/// itself.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
 GenRuntimeClassDef runDef = conn.GetGenRuntimeClassDef(ServerClassName);
 //validate methods and queries
 if (runDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  //do nothing
 }
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  PrintJobAF.ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Nothing in this class adds to this list, so it stays empty.
/// </summary>
static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(0);
static List<PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it; later calls return that
/// same instance.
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
 return PrintJobAF.ServerClassName;
}
public override bool IsClassGeneratedImpl() { return true; }
#endregion
}
}
