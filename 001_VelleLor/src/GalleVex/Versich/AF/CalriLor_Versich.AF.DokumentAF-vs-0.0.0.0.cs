/*
 * Exposes the server class GalleVex.Versich.AF.DokumentAF to .NET code through a CacheObject
 * subclass. Two static wrappers run %ClassName and %IsA on the server under a lock on the
 * connection. A static factory returns an unexecuted command for the ListeIdByVersichObj query.
 * The static constructor records checksums for these three members. ValidateRuntimeMetaInfo passes
 * them, with the empty property lists, to the connection for checking. The instance overrides
 * forward to the static methods, so callers holding only a CacheObject reach this class's metadata
 * and server name.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Versich.AF {
public class DokumentAF : CacheObject {
public DokumentAF() : base() {
}
public DokumentAF(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}
public DokumentAF(CacheConnection conn) {
Init(conn, ServerClassName);
}
public const string ServerClassName = "GalleVex.Versich.AF.DokumentAF";
public const Int64 ClassCheckSum = 49742L;
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once per application domain, so the Add calls cannot hit duplicate keys. The one query
/// entry is for ListeIdByVersichObj, which is the only query this class builds.
/// </summary>
static DokumentAF() {
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokumentAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeIdByVersichObj", 43086);
}
public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
// The connection object serves as the lock, so calls on different connections run in parallel,
// while calls sharing one connection run one at a time.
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
// The second argument to Add is false here, just as for fullname in SysClassName.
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
public static CacheCommand ListeIdByVersichObj(CacheConnection conn) {
// This returns a command with one ? placeholder. The caller binds that parameter and executes the
// command; this method opens no reader itself.
CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich_AF.DokumentAF_ListeIdByVersichObj(?)}", conn);
return cmd;
}
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
AddToRuntimeMetaInfoClassList(list);
}
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
// The runtime class definition is fetched per connection, so validation has to be repeated for
// each connection it should cover.
GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
if (AllPropertiesInfoColn != null) {
    return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
public override string ClassServerName() {
return ServerClassName;
}
public override bool IsClassGeneratedImpl() {
return true;
}
}
}
