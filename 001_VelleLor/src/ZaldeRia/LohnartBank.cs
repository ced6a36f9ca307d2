/*
 * Exposes the server class ZaldeRia.LohnartBank to .NET as a CachePersistent proxy over a
 * CacheConnection. Client code can read and write its Bank and Lohnart references, open, test and
 * delete instances by IDKEY or by the two-key LohnartBank index, and run its class methods and
 * Extent query. Most members follow one sequence: lock the connection, take a CacheMethodSignature
 * from it, set the expected return type, and add arguments in the server's positional order. They
 * then run the method or property access, copy by-reference arguments and the return value out of
 * the signature, and in finally clear the signature and call PostProcessing. The static
 * constructor registers the type and fills the checksum and property tables that
 * ValidateRuntimeMetaInfo later passes to the server class definition. Instance members work
 * against the connection bound through Init, while static members take the connection as their
 * first argument.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia{
/// <summary>
/// Connection, Init, AssertIsConnected, RunMethodS, GetPropertyS, SetPropertyS and the ...Internal
/// helpers are called unqualified, so they come from CachePersistent or its bases.
/// </summary>
public class LohnartBank:CachePersistent{
/// <summary>
/// The same string is used to register the type, to name the target of every class method call and
/// OpenProxyObj, and to look up the class definition during validation, so it has to match the
/// server class name exactly.
/// </summary>
public const string ServerClassName = "ZaldeRia.LohnartBank";
/// <summary>
/// Passed unchanged as the first argument of Validate in ValidateRuntimeMetaInfo, alongside the
/// per-method, per-query and per-property tables built in the static constructor.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Keyed by server method name, one entry for each of the 20 server methods this proxy calls by
/// name. The value is a checksum that is only handed on to Validate.
/// </summary>
private static Dictionary<string,int> CheckSumMethodDict;
/// <summary>
/// Holds the single Extent query entry, matching the one query procedure built in Extent below.
/// </summary>
private static Dictionary<string,int> CheckSumQueryDict;
/// <summary>
/// Describes the two properties declared here, Bank and Lohnart, whose names are the same strings
/// passed to GetPropertyS and SetPropertyS by the property accessors.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, and then holds a copy of PropertyInfoColn.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the first use of the type. Registering ServerClassName with
/// typeof(LohnartBank) on CacheConnection associates the server class with this .NET type for the
/// casts of returned objects in IDKEYOpen, LohnartBankIndexOpen and Open.
/// </summary>
static LohnartBank(){
   // The initial capacities equal the number of entries added below: 20 methods, 1 query and 2
   // properties.
   CheckSumMethodDict = new Dictionary<string,int>(20);
   CheckSumQueryDict = new Dictionary<string,int>(1);
   PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
   CacheConnection.AddClientTypeDescr(ServerClassName,typeof(ZaldeRia.LohnartBank));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bank", 0, 0, 11071));
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lohnart", 0, 0, 15639));
   CheckSumMethodDict.Add("%ComposeOid", 25785);
   CheckSumMethodDict.Add("%DeleteExtent", 56782);
   CheckSumMethodDict.Add("%IsA", 40977);
   CheckSumMethodDict.Add("%SaveIndices", 30436);
   // The Bank... and Lohnart... accessor entries carry equal checksums pairwise. For example,
   // BankGetObject and LohnartGetObject are both 44394, and BankSetObjectId and LohnartSetObjectId
   // are both 27957.
   CheckSumMethodDict.Add("BankGetObject", 44394);
   CheckSumMethodDict.Add("BankGetObjectId", 4555);
   CheckSumMethodDict.Add("BankIsValid", 30030);
   CheckSumMethodDict.Add("BankSetObject", 15000);
   CheckSumMethodDict.Add("BankSetObjectId", 27957);
   CheckSumMethodDict.Add("IDKEYDelete", 46328);
   CheckSumMethodDict.Add("IDKEYExists", 13237);
   CheckSumMethodDict.Add("IDKEYOpen", 10896);
   CheckSumMethodDict.Add("LohnartBankIndexDelete", 26633);
   CheckSumMethodDict.Add("LohnartBankIndexExists", 59384);
   CheckSumMethodDict.Add("LohnartBankIndexOpen", 39727);
   CheckSumMethodDict.Add("LohnartGetObject", 44394);
   CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
   CheckSumMethodDict.Add("LohnartIsValid", 30030);
   CheckSumMethodDict.Add("LohnartSetObject", 15000);
   CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
   CheckSumQueryDict.Add("Extent", 46977);
}
/// <summary>
/// Does not call Init, so the instance is not tied to any connection, and the members below that
/// lock Connection and call AssertIsConnected need a bound instance.
/// </summary>
public LohnartBank(){}
/// <summary>
/// Hands the connection, ServerClassName and all extra arguments to Init in one call, and they
/// travel on in the order given.
/// </summary>
public LohnartBank(InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args){
   Init(conn,ServerClassName,args);
}
/// <summary>
/// Same as the overload above, but Init receives no extra arguments.
/// </summary>
public LohnartBank(InterSystems.Data.CacheClient.CacheConnection conn){
   Init(conn,ServerClassName);
}
/// <summary>
/// The value is not stored on the client. Every get and every set is its own round trip through
/// GetPropertyS or SetPropertyS, so reading Bank twice asks the server twice.
/// </summary>
public virtual FenreRa.SD.Bank Bank {
get {
  // GetMtdSignature hands out a signature from this connection, so holding the connection's lock
  // keeps another thread from building or reading a call on it until PostProcessing has run.
  lock(Connection){
     AssertIsConnected();
     // This is set again on every call because any other member using the same connection
     // overwrites it before its own request.
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     // The return type has to be set before GetPropertyS so the reply can be read as a
     // CacheObjReturnValue and cast to FenreRa.SD.Bank.
     mtdSig.SetReturnType(Connection,typeof(FenreRa.SD.Bank));
     GetPropertyS("Bank",mtdSig);
     // The reply object is cast twice: first to CacheObjReturnValue, then its Value to
     // FenreRa.SD.Bank. A null Value casts to null rather than throwing.
     return (FenreRa.SD.Bank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    // Running Clear and PostProcessing in finally resets the signature even when the server call
    // throws, so the next GetMtdSignature on this connection starts empty.
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
set {
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     // The new value is added together with Connection, and it is the only argument SetPropertyS
     // receives for "Bank".
     mtdSig.Add(value,Connection);
     SetPropertyS("Bank",mtdSig);
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
}
/// <summary>
/// Mirrors Bank step for step, with "Lohnart" as the property name and ZaldeRia.Lohnart as both the
/// return type and the cast target.
/// </summary>
public virtual ZaldeRia.Lohnart Lohnart {
get {
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     // As in the Bank getter, the return type is set before GetPropertyS so that ReturnValue can
     // be read as a CacheObjReturnValue.
     mtdSig.SetReturnType(Connection,typeof(ZaldeRia.Lohnart));
     GetPropertyS("Lohnart",mtdSig);
     return (ZaldeRia.Lohnart)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
set {
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     // Lohnart is sent as the single argument of SetPropertyS, and nothing is read back from the
     // signature afterwards.
     mtdSig.Add(value,Connection);
     SetPropertyS("Lohnart",mtdSig);
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
}
/// <summary>
/// The return type is tVoid, so %ComposeOid is run only for its effect on the server, and nothing
/// comes back to the caller from it.
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, System.String id){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tVoid);
     mtdSig.Add(id);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",mtdSig);
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Argument positions follow the order of Add: 0 is concurrency, 1 is deletecount and 2 is
/// instancecount. The two counts are added with true, so the server can write them back, and after
/// the call they are copied out of Arguments[1] and Arguments[2] into the caller's ref strings.
/// </summary>
public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(concurrency);
     // The incoming value of deletecount is sent too, but whatever it was, the caller's variable
     // ends up with what the server left in slot 1.
     mtdSig.Add(deletecount,true);
     mtdSig.Add(instancecount,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mtdSig);
     deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value; instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Adds pInitializeExtent as a fourth argument at index 3. Because it comes after the two
/// by-reference counts, those are still read back from indices 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(concurrency);
     mtdSig.Add(deletecount,true);
     mtdSig.Add(instancecount,true);
     mtdSig.Add(pInitializeExtent);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mtdSig);
     deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value; instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// %IsA is asked to answer as tInt, so the result comes back as a nullable long rather than a bool.
/// </summary>
public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tInt);
     mtdSig.Add(isclass);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",mtdSig);
     return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// The four SysSaveIndices overloads only append arguments: none, then pStartId, then pEndId, then
/// lockExtent. The server reads them by position, so passing lockExtent also means passing a start
/// and an end id.
/// </summary>
public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Sends only pStartId, as the single argument in position 0.
/// </summary>
public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(pStartId);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// pStartId goes first and pEndId second, so swapping them changes which bound the server sees as
/// the start.
/// </summary>
public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(pStartId);
     mtdSig.Add(pEndId);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// lockExtent is sent third, after the two id bounds, as a nullable bool.
/// </summary>
public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(pStartId);
     mtdSig.Add(pEndId);
     mtdSig.Add(lockExtent);
     CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Asks the server for the Bank reference as binary, without building a FenreRa.SD.Bank proxy as
/// the Bank getter does. This needs a bound instance because it runs through RunMethodS.
/// </summary>
public virtual System.Byte[] BankGetObject(){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
     RunMethodS("BankGetObject",mtdSig);
     return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Identical to the overload above except that force is sent as the only argument.
/// </summary>
public virtual System.Byte[] BankGetObject(System.Nullable<System.Int64> force){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
     mtdSig.Add(force);
     RunMethodS("BankGetObject",mtdSig);
     return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Returns the server's string answer for the Bank reference without opening the referenced object.
/// </summary>
public virtual System.String BankGetObjectId(){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tString);
     RunMethodS("BankGetObjectId",mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// force is the only argument, in position 0, and the string result is read from ReturnValue.
/// </summary>
public virtual System.String BankGetObjectId(System.Nullable<System.Int64> force){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tString);
     mtdSig.Add(force);
     RunMethodS("BankGetObjectId",mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Static, so it checks a string value against the Bank property's rules on the server without
/// needing an instance. The outcome is the returned CacheStatus, not an exception.
/// </summary>
public static CacheStatus BankIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(value);
     CacheObject.RunClassMethodS(conn,ServerClassName,"BankIsValid",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Sends newvalue as binary to the server instance behind this proxy. The CacheStatus result
/// reports success or failure, so the caller must check it.
/// </summary>
public virtual CacheStatus BankSetObject(System.Byte[] newvalue){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
     mtdSig.Add(newvalue);
     RunMethodS("BankSetObject",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Like BankSetObject but takes a string id. It changes the server-side reference held by this
/// instance and reports the outcome as a CacheStatus.
/// </summary>
public virtual CacheStatus BankSetObjectId(System.String newid){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
     mtdSig.Add(newid);
     RunMethodS("BankSetObjectId",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// K1 is the only key of the IDKEY index, and it is sent as a string in position 0.
/// </summary>
public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(K1);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// concurrency is appended after K1, in position 1.
/// </summary>
public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(K1);
     mtdSig.Add(concurrency);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Returns a nullable bool read from a tBool reply.
/// </summary>
public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tBool);
     mtdSig.Add(K1);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdSig);
     return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// id is added by reference at index 1, behind K1, and after the call the caller's id is replaced
/// with what the server left in that slot.
/// </summary>
public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tBool);
     mtdSig.Add(K1);
     mtdSig.Add(id,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdSig);
     id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// The server returns an object that is cast through CacheObjReturnValue to LohnartBank. This works
/// because the static constructor registered the type for ServerClassName.
/// </summary>
public static ZaldeRia.LohnartBank IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,typeof(ZaldeRia.LohnartBank));
     mtdSig.Add(K1);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
     return (ZaldeRia.LohnartBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Same as the overload above, with concurrency sent in position 1.
/// </summary>
public static ZaldeRia.LohnartBank IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,typeof(ZaldeRia.LohnartBank));
     mtdSig.Add(K1);
     mtdSig.Add(concurrency);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
     return (ZaldeRia.LohnartBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Positions are K1 at 0, concurrency at 1 and sc at 2. sc is added with the connection and true,
/// so the server's status for the open comes back through the caller's ref argument as well as
/// through the returned proxy.
/// </summary>
public static ZaldeRia.LohnartBank IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,typeof(ZaldeRia.LohnartBank));
     mtdSig.Add(K1);
     mtdSig.Add(concurrency);
     mtdSig.Add(sc,conn,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
     // Index 2 has to match the order of the Add calls above, so inserting another argument before
     // sc would shift it.
     sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
     return (ZaldeRia.LohnartBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// K1 and K2 are sent in this order, each typed as FenreRa.SD.Bank; the server reads them by
/// position, so swapping them addresses a different entry.
/// </summary>
public static CacheStatus LohnartBankIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Bank K1, FenreRa.SD.Bank K2){
  // Same signature handling as the IDKEY members, but with two keys of type FenreRa.SD.Bank
  // instead of one string.
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     // Each key is added with conn and an explicit typeof(FenreRa.SD.Bank), and the same pair of
     // Add calls opens every LohnartBankIndex member.
     mtdSig.Add(K1,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(K2,conn,typeof(FenreRa.SD.Bank));
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartBankIndexDelete",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// concurrency follows the two keys, in position 2.
/// </summary>
public static CacheStatus LohnartBankIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Bank K1, FenreRa.SD.Bank K2, System.Nullable<System.Int64> concurrency){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(K1,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(K2,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(concurrency);
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartBankIndexDelete",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Answers from a tBool reply whether the server finds an entry for the K1, K2 pair.
/// </summary>
public static System.Nullable<System.Boolean> LohnartBankIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Bank K1, FenreRa.SD.Bank K2){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tBool);
     mtdSig.Add(K1,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(K2,conn,typeof(FenreRa.SD.Bank));
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartBankIndexExists",mtdSig);
     return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// id is the third argument, so it is read back from Arguments[2] after the call, not from index 1
/// as in IDKEYExists.
/// </summary>
public static System.Nullable<System.Boolean> LohnartBankIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Bank K1, FenreRa.SD.Bank K2, ref System.String id){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tBool);
     mtdSig.Add(K1,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(K2,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(id,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartBankIndexExists",mtdSig);
     id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
     return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Opens the instance found through the two-key index and casts the returned object to LohnartBank,
/// in the same way as IDKEYOpen.
/// </summary>
public static ZaldeRia.LohnartBank LohnartBankIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Bank K1, FenreRa.SD.Bank K2){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,typeof(ZaldeRia.LohnartBank));
     mtdSig.Add(K1,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(K2,conn,typeof(FenreRa.SD.Bank));
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartBankIndexOpen",mtdSig);
     return (ZaldeRia.LohnartBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Only appends concurrency, at index 2, after the keys.
/// </summary>
public static ZaldeRia.LohnartBank LohnartBankIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Bank K1, FenreRa.SD.Bank K2, System.Nullable<System.Int64> concurrency){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,typeof(ZaldeRia.LohnartBank));
     mtdSig.Add(K1,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(K2,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(concurrency);
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartBankIndexOpen",mtdSig);
     return (ZaldeRia.LohnartBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Positions are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. The status is therefore copied
/// from Arguments[3], one slot later than in the IDKEYOpen overload.
/// </summary>
public static ZaldeRia.LohnartBank LohnartBankIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Bank K1, FenreRa.SD.Bank K2, System.Nullable<System.Int64> concurrency, ref CacheStatus sc){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,typeof(ZaldeRia.LohnartBank));
     mtdSig.Add(K1,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(K2,conn,typeof(FenreRa.SD.Bank));
     mtdSig.Add(concurrency);
     mtdSig.Add(sc,conn,true);
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartBankIndexOpen",mtdSig);
     sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
     return (ZaldeRia.LohnartBank)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Lohnart counterpart of BankGetObject: a binary answer about the Lohnart reference, with no
/// ZaldeRia.Lohnart proxy built.
/// </summary>
public virtual System.Byte[] LohnartGetObject(){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
     RunMethodS("LohnartGetObject",mtdSig);
     return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Sends force as the only argument.
/// </summary>
public virtual System.Byte[] LohnartGetObject(System.Nullable<System.Int64> force){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
     mtdSig.Add(force);
     RunMethodS("LohnartGetObject",mtdSig);
     return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Returns the server's string answer for the Lohnart reference.
/// </summary>
public virtual System.String LohnartGetObjectId(){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tString);
     RunMethodS("LohnartGetObjectId",mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Sends force as the only argument, and the string result is read from ReturnValue.
/// </summary>
public virtual System.String LohnartGetObjectId(System.Nullable<System.Int64> force){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tString);
     mtdSig.Add(force);
     RunMethodS("LohnartGetObjectId",mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Static check of a string value against the Lohnart property's rules, reported as a CacheStatus.
/// </summary>
public static CacheStatus LohnartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value){
  lock(conn){
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = conn.GetMtdSignature();
     try{
     mtdSig.SetReturnType(conn,ClientTypeId.tStatus);
     mtdSig.Add(value);
     CacheObject.RunClassMethodS(conn,ServerClassName,"LohnartIsValid",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    conn.PostProcessing();
  }
 }
}
/// <summary>
/// Sends binary data for the Lohnart reference of this instance, and the outcome comes back only as
/// a CacheStatus.
/// </summary>
public virtual CacheStatus LohnartSetObject(System.Byte[] newvalue){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
     mtdSig.Add(newvalue);
     RunMethodS("LohnartSetObject",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Sets the Lohnart reference of this instance from a string id, and the outcome comes back only as
/// a CacheStatus.
/// </summary>
public virtual CacheStatus LohnartSetObjectId(System.String newid){
  lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature mtdSig = Connection.GetMtdSignature();
     try{
     mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
     mtdSig.Add(newid);
     RunMethodS("LohnartSetObjectId",mtdSig);
     return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  }finally{
    mtdSig.Clear();
    Connection.PostProcessing();
  }
 }
}
public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn){
   // Only builds the command for the server's ZaldeRia.LohnartBank_Extent procedure; it is not
   // executed here and, unlike the other members, takes no lock, so the caller runs it and
   // disposes of it.
   CacheCommand query = new CacheCommand(@"{ call ZaldeRia.LohnartBank_Extent}",conn);
   return query;
}
 /// <summary>
 /// Opens an existing server object from a binary id through OpenProxyObj rather than through a
 /// method signature. The lock is taken with Monitor.Enter inside try and released after
 /// PostProcessing in finally. The outcome of the open comes back through status.
 /// </summary>
 public static LohnartBank Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out CacheStatus status){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(LohnartBank),out status));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Leaves out concurrency, so OpenProxyObj is called without one.
 /// </summary>
 public static LohnartBank Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out CacheStatus status){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,typeof(LohnartBank),out status));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Has no status out parameter, so the open's outcome is not reported through a CacheStatus here.
 /// </summary>
 public static LohnartBank Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,typeof(LohnartBank)));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Takes both concurrency and timeout, passed to OpenProxyObj in that order before the type.
 /// </summary>
 public static LohnartBank Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(LohnartBank),out status));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same as the binary Open with concurrency, but the id is a string, which selects the string
 /// overload of OpenProxyObj.
 /// </summary>
 public static LohnartBank OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out CacheStatus status){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(LohnartBank),out status));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String id without concurrency, with the outcome reported through status.
 /// </summary>
 public static LohnartBank OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,typeof(LohnartBank),out status));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String id with no concurrency and no status out parameter.
 /// </summary>
 public static LohnartBank OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,typeof(LohnartBank)));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String id with both concurrency and timeout, passed in that order.
 /// </summary>
 public static LohnartBank OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status){
   try{
     System.Threading.Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (LohnartBank)(conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(LohnartBank),out status));
  }finally{
     conn.PostProcessing();
     System.Threading.Monitor.Exit(conn);
   }
 }
/// <summary>
/// Delegates to the base helper with ServerClassName, so this takes no lock and no signature of its
/// own. The answer is a nullable bool.
/// </summary>
public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id){
   return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
}
/// <summary>
/// Deletes by string id through the base helper, which is a different route from the IDKEYDelete
/// class method above.
/// </summary>
public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id){
   return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
}
/// <summary>
/// Goes through the base helper KillExtentInternal rather than the server's %DeleteExtent, which
/// SysDeleteExtent calls.
/// </summary>
public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn){
   return CachePersistent.KillExtentInternal(conn,ServerClassName);
}
/// <summary>
/// Appends the name without checking for an existing entry, so calling this twice puts
/// ServerClassName in the list twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list ){
   list.Add(ServerClassName);
}
/// <summary>
/// Lets code holding only a base-class reference reach the static list method through a virtual
/// call.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {AddToRuntimeMetaInfoClassList(list);}
/// <summary>
/// Gets the runtime class definition for ServerClassName from the connection, then hands it the
/// class checksum, the declared properties, the method and query checksum tables, and the full
/// property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn){
   InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeCD = conn.GetGenRuntimeClassDef(ServerClassName);
   if(genRuntimeCD.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())){
   }
}
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn){ValidateRuntimeMetaInfo(conn);}
/// <summary>
/// Builds the full list once by copying PropertyInfoColn, and later calls return that same list.
/// Adding to the returned list therefore does not change PropertyInfoColn, and changes to
/// PropertyInfoColn after the first call are not picked up.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn(){
  if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same ServerClassName constant used throughout, giving base-class code the server
/// class name through an instance.
/// </summary>
public override string ClassServerName(){return ServerClassName;}
/// <summary>
/// Always answers true for this class.
/// </summary>
public override bool IsClassGeneratedImpl(){return true;}
}//class ZaldeRia.LohnartBank
}//namespace ZaldeRia
