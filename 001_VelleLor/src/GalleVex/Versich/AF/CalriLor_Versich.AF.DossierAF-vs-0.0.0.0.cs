/*
 * Wraps the server class GalleVex.Versich.AF.DossierAF as a .NET type that a CacheConnection can
 * map to. SysClassName and SysIsA each serialize on the connection, marshal one argument, invoke
 * the server class method and return its string or integer result. ListeGesamt only prepares a
 * two-parameter call command. Metadata validation combines the checksum constant, the two
 * dictionaries filled by the static constructor and the lazily copied, empty property list.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Versich.AF {
public class DossierAF : CacheObject {
public DossierAF() : base() {
}
public DossierAF(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}
public DossierAF(CacheConnection conn) {
Init(conn, ServerClassName);
}
public const string ServerClassName = "GalleVex.Versich.AF.DossierAF";
public const Int64 ClassCheckSum = 49742L;
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// CacheConnection learns here that the server name maps to DossierAF. The %ClassName and %IsA
/// checksums are added alongside the ListeGesamt checksum.
/// </summary>
static DossierAF() {
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DossierAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeGesamt", 35494);
}
public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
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
// Clearing the signature in finally means a thrown server error leaves no stale arguments in the
// signature taken from this connection.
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
public static CacheCommand ListeGesamt(CacheConnection conn) {
// There are two ? placeholders, so two parameters must be bound in order before the command runs.
CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich_AF.DossierAF_ListeGesamt(?, ?)}", conn);
return cmd;
}
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
// Forwards to the static version, so code holding only a CacheObject reference adds this class's
// server name to the list.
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
