/*
 * Client proxy that binds this .NET type to one server class of an InterSystems Caché database
 * through the CacheClient object binding. The static constructor registers the type with
 * CacheConnection and fills checksum tables. ValidateRuntimeMetaInfo later passes those tables,
 * ClassCheckSum and the empty property lists to the connection's runtime class definition.
 * SysClassName and SysIsA fill the connection's shared method signature and run a server class
 * method. The query methods only build CacheCommand objects in call-escape syntax.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using ClassMetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS.AF.SD
{
public class BetriebsystemAF : CacheObject
{
public const string ServerClassName = "DBProduktQS.AF.SD.BetriebsystemAF";
/// <summary>
/// Runs once, before first use. The static field initializers further down have already run by
/// then, so the dictionaries exist here even though they are declared later. Each name is added
/// once, since Dictionary.Add throws on a repeated key.
/// </summary>
static BetriebsystemAF()
{
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBProduktQS.AF.SD.BetriebsystemAF));
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumQueryDict.Add("ListeDruck", 52030);
CheckSumQueryDict.Add("ListeGesamt", 23072);
CheckSumQueryDict.Add("ListeNachNummer", 16376);
}

public BetriebsystemAF()
	:
	base(){}
		
public BetriebsystemAF(CacheConnection conn,
      params Object[] args)
	:
	base()
{
		// Hands conn, ServerClassName and any args to the base Init. The parameterless constructor
		// above calls no Init at all.
		Init(conn, ServerClassName, args);
}
		
public BetriebsystemAF(CacheConnection conn)
	:
	base()
{
		Init(conn, ServerClassName);
}
 
///Cache class id
public const long ClassCheckSum = 49742L;
///CLASSMETHOD %ClassName

 public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
  {
  // Holding the lock keeps other callers that lock the same connection off the signature object
  // from GetMtdSignature while it is filled, run and read.
  lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
  try{
   tempMtdSignature.SetReturnType(conn, ClientTypeId.tString);

   tempMtdSignature.Add(fullname, false);

   RunClassMethodS(conn, BetriebsystemAF.ServerClassName, "%ClassName", tempMtdSignature);
   // The result is read back from the signature. The finally block then clears the signature and
   // calls PostProcessing, whether or not the server call threw.
   return (tempMtdSignature.ReturnValue as CacheStringReturnValue).Value;
   }finally{
   tempMtdSignature.Clear();
   conn.PostProcessing();
   }
}
}

  
///CLASSMETHOD %IsA

 public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
  {
  lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature tempMtdSignature = conn.GetMtdSignature();
  try{
   tempMtdSignature.SetReturnType(conn, ClientTypeId.tInt);

   tempMtdSignature.Add(isclass, false);

   RunClassMethodS(conn, BetriebsystemAF.ServerClassName, "%IsA", tempMtdSignature);
   return (tempMtdSignature.ReturnValue as CacheIntReturnValue).Value;
   }finally{
   tempMtdSignature.Clear();
   conn.PostProcessing();
   }
}
}

  
public override string ClassServerName()
{
	return BetriebsystemAF.ServerClassName;
}
  
public override bool IsClassGeneratedImpl()
{
	return true;
}
///////////////////////////QUERIES//////////////////////////////////////////
 public static CacheCommand ListeDruck(CacheConnection conn)
 {
 // Returns the command without running it. The caller must add one parameter for the single ?
 // placeholder and then execute it.
 CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF_SD.BetriebsystemAF_ListeDruck(?)}", conn);
 return cmd;
 }
 public static CacheCommand ListeGesamt(CacheConnection conn)
 {
 CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF_SD.BetriebsystemAF_ListeGesamt(?)}", conn);
 return cmd;
 }
 public static CacheCommand ListeNachNummer(CacheConnection conn)
 {
 // This call has two placeholders, so the caller adds two parameters in order.
 CacheCommand cmd = new CacheCommand("{ call DBProduktQS_AF_SD.BetriebsystemAF_ListeNachNummer(?, ?)}", conn);
 return cmd;
 }
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{

list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{

AddToRuntimeMetaInfoClassList(list);
}
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
GenRuntimeClassDef grcdef = conn.GetGenRuntimeClassDef(ServerClassName);

if (grcdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, BetriebsystemAF.GetAllPropertiesInfoColn())){
}
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{

ValidateRuntimeMetaInfo(conn);
}
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
private static List<ClassMetaInfo.PropertyInfo> PropertyInfoColn = new List<ClassMetaInfo.PropertyInfo>(0);
private static List<ClassMetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
protected static List<ClassMetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
// Copies PropertyInfoColn on the first call and caches the copy. Later calls return that same
// list, so any change a caller makes is seen by every later caller. Nothing is ever added to
// PropertyInfoColn, so the copy starts empty.
if (AllPropertiesInfoColn != null)
	return AllPropertiesInfoColn;

AllPropertiesInfoColn = new List<ClassMetaInfo.PropertyInfo>(BetriebsystemAF.PropertyInfoColn);

return AllPropertiesInfoColn;
}

}//Class definition

}//namespace
