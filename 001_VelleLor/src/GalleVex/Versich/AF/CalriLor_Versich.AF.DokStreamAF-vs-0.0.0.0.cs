/*
 * Binds the server class GalleVex.Versich.AF.DokStreamAF to a .NET type with the same layout as
 * the other AF bindings: two class-method wrappers, one query command builder and runtime metadata
 * checks. Every server call goes through the pattern lock connection, set return type, add
 * argument, RunClassMethodS, cast ReturnValue, then Clear and PostProcessing in finally. The
 * static constructor must have filled the checksum dictionaries before ValidateRuntimeMetaInfo
 * reads them, and the language guarantees this because static members trigger it first. The
 * property list stays empty, so validation compares no properties.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Versich.AF {
public class DokStreamAF : CacheObject {
public DokStreamAF() : base() {
}
public DokStreamAF(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}
public DokStreamAF(CacheConnection conn) {
Init(conn, ServerClassName);
}
public const string ServerClassName = "GalleVex.Versich.AF.DokStreamAF";
public const Int64 ClassCheckSum = 49742L;
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// This registers DokStreamAF with CacheConnection under its server name. Its query checksum
/// differs from the other AF classes, while the two method checksums are the same.
/// </summary>
static DokStreamAF() {
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokStreamAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeGesamt", 11953);
}
public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
lock (conn) {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// This type code goes with the CacheStringReturnValue cast further down. Changing one without the
// other would make the cast fail at runtime.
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
// A value that is not a CacheIntReturnValue throws InvalidCastException, but the finally block
// still clears the signature.
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}
}
public static CacheCommand ListeGesamt(CacheConnection conn) {
// Unlike AntragAF's ListeGesamt, this call has a single ? placeholder, so exactly one parameter
// must be bound before execution.
CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich_AF.DokStreamAF_ListeGesamt(?)}", conn);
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
// The list is built on the first call and reused after that. Because PropertyInfoColn never gets
// entries, the cached copy is always empty.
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
