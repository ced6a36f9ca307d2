/*
 * Maps the server class GalleVex.Versich.AF.AntragAF onto a .NET type, so a client can call its
 * %ClassName and %IsA class methods and build a call to its ListeGesamt query over a
 * CacheConnection. The static constructor registers the type and fills the method and query
 * checksum tables. ValidateRuntimeMetaInfo hands those tables, the class checksum and an empty
 * property list to the connection's runtime class definition. Both method wrappers lock the
 * connection, fill a signature, run the server method, then clear up in a finally block.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Versich.AF {
public class AntragAF : CacheObject {
public AntragAF() : base() {
}
public AntragAF(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}
public AntragAF(CacheConnection conn) {
Init(conn, ServerClassName);
}
public const string ServerClassName = "GalleVex.Versich.AF.AntragAF";
public const Int64 ClassCheckSum = 49742L;
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the type is first used. It registers this .NET type under the server class
/// name and stores one checksum for each of the two methods and the single query, which matches the
/// dictionary capacities of 2 and 1.
/// </summary>
static AntragAF() {
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AntragAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeGesamt", 656);
}
public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
// Locking the connection stops another thread from changing GeneratedAssembly or the connection's
// signature between adding the argument and reading the return value.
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
// This runs even when the server call throws, so the signature is emptied and the connection
// post-processed after every call.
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
// Nothing is executed here. The caller must give each of the three ? placeholders a parameter
// before running the command, and the caller owns the returned command.
CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich_AF.AntragAF_ListeGesamt(?, ?, ?)}", conn);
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
