/*
 * Binds the server class GalleVex.Versich.AF.EntschaedigungAF into .NET as a CacheObject subclass.
 * Static members call the server's %ClassName and %IsA class methods and create a command for the
 * ListeNachPolice query. The static constructor registers the type with CacheConnection and stores
 * the checksums that ValidateRuntimeMetaInfo passes on. Each class-method call holds the
 * connection lock for its whole duration, and its finally block resets the signature and runs
 * PostProcessing before the lock is released.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Versich.AF {
public class EntschaedigungAF : CacheObject {
public EntschaedigungAF() : base() {
}
public EntschaedigungAF(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}
public EntschaedigungAF(CacheConnection conn) {
Init(conn, ServerClassName);
}
public const string ServerClassName = "GalleVex.Versich.AF.EntschaedigungAF";
public const Int64 ClassCheckSum = 49742L;
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Because this runs before any static member is used, the checksum tables are complete before
/// ValidateRuntimeMetaInfo can read them. The query entry is ListeNachPolice rather than
/// ListeGesamt.
/// </summary>
static EntschaedigungAF() {
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EntschaedigungAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeNachPolice", 23105);
}
public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
// GeneratedAssembly is set to the assembly containing this code inside the lock, so a concurrent
// call on the same connection cannot replace it during the call.
lock (conn) {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 4);
sig.Add(fullname, false);
RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}
}
public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass) {
lock (conn) {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, 1);
sig.Add(isclass, false);
RunClassMethodS(conn, ServerClassName, "%IsA", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}
}
public static CacheCommand ListeNachPolice(CacheConnection conn) {
// The command has one ? placeholder. Executing it unbound leaves the server call without its
// argument.
CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich_AF.EntschaedigungAF_ListeNachPolice(?)}", conn);
return cmd;
}
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
AddToRuntimeMetaInfoClassList(list);
}
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
// The first call copies PropertyInfoColn and later calls return the same list instance. Because
// that source has no entries, the result is empty.
if (AllPropertiesInfoColn != null) {
    return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
public override string ClassServerName() {
return ServerClassName;
}
/// <summary>
/// Always returns true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
return true;
}
}
}
