/*
 * Client-side proxy for the server class TalleBex.LieferantenGebPreis, which extends the GebPreis
 * proxy with one property, Lieferant, typed as a DBDebiKredi.Kreditor proxy. Static members call
 * server class methods by name through CacheObject.RunClassMethodS, and instance members act on
 * the bound object through RunMethodS, GetPropertyS and SetPropertyS. The members that invoke a
 * server method or property all follow one order: lock the connection, set GeneratedAssembly,
 * fetch a signature, add arguments in the order the server method takes them, run, and read the
 * result and any by-reference arguments back by slot. Each then clears the signature and calls
 * PostProcessing in a finally block. The static constructor fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition, falling back to GebPreis's check
 * when this class's check returns false.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
using System;
namespace TalleBex {
/// <summary>
/// Init, Connection, AssertIsConnected, RunMethodS, GetPropertyS and SetPropertyS are not declared
/// here, so they come from GebPreis or its bases; this type adds only Lieferant and the server
/// members listed in the checksum tables.
/// </summary>
public class LieferantenGebPreis : TalleBex.GebPreis {
/// <summary>
/// Every Init, RunClassMethodS, OpenProxyObj, CachePersistent and metadata call in this type is
/// addressed by this name, so changing it redirects all of them to another server class.
/// </summary>
public const string ServerClassName = "TalleBex.LieferantenGebPreis";
/// <summary>
/// Passed to Validate together with the three tables below; it is paired with the server class and
/// is kept exactly as given.
/// </summary>
public const long ClassCheckSum = 54981L;
/// <summary>
/// Maps each server method name invoked in this file to its checksum, with one entry per name, so
/// overloads such as the three GetPreisDetByBestellung variants share one entry.
/// </summary>
private static Dictionary<string,int> CheckSumMethodDict;
private static Dictionary<string,int> CheckSumQueryDict;
/// <summary>
/// Holds only the property declared on this class; inherited properties are appended later by
/// GetAllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs; after that the same list is returned on
/// every call.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the type is first used. It registers this .NET type with CacheConnection under
/// ServerClassName and fills the tables. The initial capacities match the entries added: 22
/// methods, 1 query and 1 property.
/// </summary>
static LieferantenGebPreis() {
 CheckSumMethodDict = new Dictionary<string,int>(22);
 CheckSumQueryDict = new Dictionary<string,int>(1);
 PropertyInfoColn = new List<PropertyInfo>(1);
 CacheConnection.AddClientTypeDescr(ServerClassName,typeof(LieferantenGebPreis));
 // Lieferant is the only property declared here, and its numeric arguments are checked along with
 // the rest during validation.
 PropertyInfoColn.Add( new PropertyInfo("Lieferant",0,0,16462L) );
 CheckSumMethodDict.Add("%ComposeOid",42104);
 CheckSumMethodDict.Add("%DeleteExtent",7439);
 CheckSumMethodDict.Add("%IsA",24784);
 CheckSumMethodDict.Add("%SaveIndices",46629);
 CheckSumMethodDict.Add("DeleteAllByMandant",28069);
 CheckSumMethodDict.Add("GebindeIndexExists",55872);
 CheckSumMethodDict.Add("GetOidByLieferantGebindeDatum",20876);
 CheckSumMethodDict.Add("GetPreis",32449);
 CheckSumMethodDict.Add("GetPreisDetByBestellung",22991);
 CheckSumMethodDict.Add("GetPreisIdPerDatum",20876);
 CheckSumMethodDict.Add("HasToBeProposed",51746);
 CheckSumMethodDict.Add("IDKEYDelete",29753);
 CheckSumMethodDict.Add("IDKEYExists",62324);
 CheckSumMethodDict.Add("IDKEYOpen",12139);
 CheckSumMethodDict.Add("LieferantGetObject",44394);
 CheckSumMethodDict.Add("LieferantGetObjectId",4555);
 CheckSumMethodDict.Add("LieferantIndexExists",28109);
 CheckSumMethodDict.Add("LieferantIsValid",30030);
 CheckSumMethodDict.Add("LieferantSetObject",15000);
 CheckSumMethodDict.Add("LieferantSetObjectId",27957);
 CheckSumMethodDict.Add("PreisPerDatumExists",2738);
 CheckSumMethodDict.Add("existsPreisKundenspez",13953);
 // The single query entry matches the stored procedure that Extent(conn) calls.
 CheckSumQueryDict.Add("Extent",14278);
}
/// <summary>
/// Calls nothing, so the proxy stays unbound; only the two constructors below bind it through Init.
/// </summary>
public LieferantenGebPreis() {
}
/// <summary>
/// Binds to the server class through Init and forwards args unchanged, so their meaning is set by
/// Init and the server class.
/// </summary>
public LieferantenGebPreis(CacheConnection conn, params object[] args) {
 Init(conn, ServerClassName, args);
}
public LieferantenGebPreis(CacheConnection conn) {
 Init(conn, ServerClassName);
}
/// <summary>
/// The getter declares Kreditor as the return type before calling GetPropertyS, so the value read
/// back can be cast to that proxy. The setter sends the given proxy as the only argument to
/// SetPropertyS.
/// </summary>
public virtual DBDebiKredi.Kreditor Lieferant {
 get {
  // Locking on Connection keeps this block from running at the same time as any other member here
  // that locks the same connection object, since all of them fetch and reset a signature from it.
  lock (Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature sig_1 = Connection.GetMtdSignature();
   try {
    sig_1.SetReturnType(Connection,typeof(DBDebiKredi.Kreditor));
    GetPropertyS("Lieferant",sig_1);
    // The direct casts throw InvalidCastException if the return value is not a CacheObjReturnValue
    // or its Value is not a Kreditor; a null Value passes through as null.
    return (DBDebiKredi.Kreditor)((CacheObjReturnValue)sig_1.ReturnValue).Value;
   }
   finally {
    // The finally block runs on every exit path, including a throwing server call, so Clear and
    // then PostProcessing always happen.
    sig_1.Clear();
    Connection.PostProcessing();
   }
  }
 }
 set {
  lock (Connection) {
   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature sig_2 = Connection.GetMtdSignature();
   try {
    // The false flag passes value by value; compare the by-reference arguments further down, which
    // are added with true and read back after the call.
    sig_2.Add(value,Connection,null,false);
    SetPropertyS("Lieferant",sig_2);
   }
   finally {
    sig_2.Clear();
    Connection.PostProcessing();
   }
  }
 }
}
/// <summary>
/// Declares a return type but never reads it, so %ComposeOid runs for id and nothing comes back to
/// the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,-1);
   sig_1.Add(id,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig_1);
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// deletecount and instancecount are sent by reference and rewritten from their argument slots
/// after the call. Slots follow Add order: concurrency is 0, deletecount 1 and instancecount 2, so
/// inserting an argument ahead of them would shift both indexes.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(concurrency,false);
   sig_1.Add(deletecount,true);
   sig_1.Add(instancecount,true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig_1);
   // The direct cast to CacheStringArgument throws if the slot holds another argument type, while
   // "as string" leaves the ref value null when Value is not a string.
   deletecount = ((CacheStringArgument)sig_1.Arguments[1]).Value as string;
   instancecount = ((CacheStringArgument)sig_1.Arguments[2]).Value as string;
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Same as the overload above with pInitializeExtent appended as a fourth argument; it comes after
/// the by-reference slots, so indexes 1 and 2 still hold.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(concurrency,false);
   sig_1.Add(deletecount,true);
   sig_1.Add(instancecount,true);
   sig_1.Add(pInitializeExtent,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig_1);
   deletecount = ((CacheStringArgument)sig_1.Arguments[1]).Value as string;
   instancecount = ((CacheStringArgument)sig_1.Arguments[2]).Value as string;
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// The result is read from a CacheIntReturnValue, so the answer comes back as a nullable long
/// rather than a bool.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,1);
   sig_1.Add(isclass,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig_1);
   return ((CacheIntReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// The four SysSaveIndices overloads send zero to three trailing arguments (pStartId, pEndId,
/// lockExtent). An omitted argument is not added at all, which differs from sending it as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(pStartId,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(pStartId,false);
   sig_1.Add(pEndId,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// A null lockExtent is still added as the third argument, unlike the shorter overloads, which
/// leave it out.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(pStartId,false);
   sig_1.Add(pEndId,false);
   sig_1.Add(lockExtent,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Nothing is checked on the client: any failure of the server-side delete is reported only in the
/// returned CacheStatus.
/// </summary>
public static CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(MandantOid,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteAllByMandant",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Unlike plain string arguments, the Gebinde proxy is added together with the connection and its
/// declared type. The answer is a nullable bool.
/// </summary>
public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(K1,conn,typeof(VelleLor.SD.Gebinde),false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GebindeIndexExists",sig_1);
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// K1 is in slot 0, so the by-reference id is read back from slot 1 after the call.
/// </summary>
public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(K1,conn,typeof(VelleLor.SD.Gebinde),false);
   sig_1.Add(id,true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GebindeIndexExists",sig_1);
   id = ((CacheStringArgument)sig_1.Arguments[1]).Value as string;
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Lieferant and Gebinde travel as strings, not proxies, while Datum is added with an extra type
/// argument that the string arguments lack. The server string is returned, or null via "as string".
/// </summary>
public static string GetOidByLieferantGebindeDatum(CacheConnection conn, string Lieferant, string Gebinde, CacheDate Datum) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,4);
   sig_1.Add(Lieferant,false);
   sig_1.Add(Gebinde,false);
   sig_1.Add(Datum,7,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByLieferantGebindeDatum",sig_1);
   return ((CacheStringReturnValue)sig_1.ReturnValue).Value as string;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Both the return type and the cast use the base GebPreis proxy, so callers get a GebPreis
/// reference even though this is the LieferantenGebPreis class.
/// </summary>
public static TalleBex.GebPreis GetPreis(CacheConnection conn, string FibuMandantOid, string AdressOid, string GebindeOid, bool? onlyGroup, bool? onlyKunde) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,typeof(TalleBex.GebPreis));
   sig_1.Add(FibuMandantOid,false);
   sig_1.Add(AdressOid,false);
   sig_1.Add(GebindeOid,false);
   sig_1.Add(onlyGroup,false);
   sig_1.Add(onlyKunde,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GetPreis",sig_1);
   return (TalleBex.GebPreis)((CacheObjReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// The first five arguments match the overload above; otherKGOid is appended as the sixth.
/// </summary>
public static TalleBex.GebPreis GetPreis(CacheConnection conn, string FibuMandantOid, string AdressOid, string GebindeOid, bool? onlyGroup, bool? onlyKunde, string otherKGOid) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,typeof(TalleBex.GebPreis));
   sig_1.Add(FibuMandantOid,false);
   sig_1.Add(AdressOid,false);
   sig_1.Add(GebindeOid,false);
   sig_1.Add(onlyGroup,false);
   sig_1.Add(onlyKunde,false);
   sig_1.Add(otherKGOid,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GetPreis",sig_1);
   return (TalleBex.GebPreis)((CacheObjReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// The three overloads append isKundenSpez and then NurSaldoFuehren as trailing arguments. Each
/// reads a nullable decimal from a CacheDecimalReturnValue.
/// </summary>
public static decimal? GetPreisDetByBestellung(CacheConnection conn, string BestOid, string GebindeOid) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,14);
   sig_1.Add(BestOid,false);
   sig_1.Add(GebindeOid,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GetPreisDetByBestellung",sig_1);
   return ((CacheDecimalReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static decimal? GetPreisDetByBestellung(CacheConnection conn, string BestOid, string GebindeOid, bool? isKundenSpez) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,14);
   sig_1.Add(BestOid,false);
   sig_1.Add(GebindeOid,false);
   sig_1.Add(isKundenSpez,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GetPreisDetByBestellung",sig_1);
   return ((CacheDecimalReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static decimal? GetPreisDetByBestellung(CacheConnection conn, string BestOid, string GebindeOid, bool? isKundenSpez, bool? NurSaldoFuehren) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,14);
   sig_1.Add(BestOid,false);
   sig_1.Add(GebindeOid,false);
   sig_1.Add(isKundenSpez,false);
   sig_1.Add(NurSaldoFuehren,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GetPreisDetByBestellung",sig_1);
   return ((CacheDecimalReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Takes the same argument list as GetOidByLieferantGebindeDatum, including the typed Datum, and
/// differs only in the server method it names.
/// </summary>
public static string GetPreisIdPerDatum(CacheConnection conn, string Lieferant, string Gebinde, CacheDate Datum) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,4);
   sig_1.Add(Lieferant,false);
   sig_1.Add(Gebinde,false);
   sig_1.Add(Datum,7,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"GetPreisIdPerDatum",sig_1);
   return ((CacheStringReturnValue)sig_1.ReturnValue).Value as string;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Sends three OID strings and returns the server's nullable bool, with no checks on the client.
/// </summary>
public static bool? HasToBeProposed(CacheConnection conn, string FibuMandantOid, string AdressOid, string GebindeOid) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(FibuMandantOid,false);
   sig_1.Add(AdressOid,false);
   sig_1.Add(GebindeOid,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"HasToBeProposed",sig_1);
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// The second overload below also sends concurrency. Failure shows up only in the returned status,
/// never as a return value of false.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(K1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(K1,false);
   sig_1.Add(concurrency,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// The overload with ref id reads the found id back from slot 1 after the call, as
/// GebindeIndexExists does.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(K1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig_1);
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(K1,false);
   sig_1.Add(id,true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig_1);
   id = ((CacheStringArgument)sig_1.Arguments[1]).Value as string;
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// The result is cast to this proxy type. The variant with ref sc reads the status back from slot
/// 2, after K1 (0) and concurrency (1).
/// </summary>
public static LieferantenGebPreis IDKEYOpen(CacheConnection conn, string K1) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,typeof(TalleBex.LieferantenGebPreis));
   sig_1.Add(K1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig_1);
   return (TalleBex.LieferantenGebPreis)((CacheObjReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static LieferantenGebPreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,typeof(TalleBex.LieferantenGebPreis));
   sig_1.Add(K1,false);
   sig_1.Add(concurrency,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig_1);
   return (TalleBex.LieferantenGebPreis)((CacheObjReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static LieferantenGebPreis IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,typeof(TalleBex.LieferantenGebPreis));
   sig_1.Add(K1,false);
   sig_1.Add(concurrency,false);
   // This status argument is added with the connection and true, and it is read back as a
   // CacheStatusArgument instead of a string.
   sig_1.Add(sc,conn,true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig_1);
   sc = ((CacheStatusArgument)sig_1.Arguments[2]).Value;
   return (TalleBex.LieferantenGebPreis)((CacheObjReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// This is an instance call on the bound object, so it needs a connected proxy. "as byte[]" yields
/// null if the binary return value holds something else.
/// </summary>
public virtual byte[] LieferantGetObject() {
 lock (Connection) {
  AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = Connection.GetMtdSignature();
  try {
   sig_1.SetReturnType(Connection,3);
   RunMethodS("LieferantGetObject",sig_1);
   return ((CacheBinaryReturnValue)sig_1.ReturnValue).Value as byte[];
  }
  finally {
   sig_1.Clear();
   Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Identical except that force is sent as the only argument.
/// </summary>
public virtual byte[] LieferantGetObject(long? force) {
 lock (Connection) {
  AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = Connection.GetMtdSignature();
  try {
   sig_1.SetReturnType(Connection,3);
   sig_1.Add(force,false);
   RunMethodS("LieferantGetObject",sig_1);
   return ((CacheBinaryReturnValue)sig_1.ReturnValue).Value as byte[];
  }
  finally {
   sig_1.Clear();
   Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Returns the server string for the referenced Lieferant, or null via "as string"; the overload
/// below also sends force.
/// </summary>
public virtual string LieferantGetObjectId() {
 lock (Connection) {
  AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = Connection.GetMtdSignature();
  try {
   sig_1.SetReturnType(Connection,4);
   RunMethodS("LieferantGetObjectId",sig_1);
   return ((CacheStringReturnValue)sig_1.ReturnValue).Value as string;
  }
  finally {
   sig_1.Clear();
   Connection.PostProcessing();
  }
 }
}
public virtual string LieferantGetObjectId(long? force) {
 lock (Connection) {
  AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = Connection.GetMtdSignature();
  try {
   sig_1.SetReturnType(Connection,4);
   sig_1.Add(force,false);
   RunMethodS("LieferantGetObjectId",sig_1);
   return ((CacheStringReturnValue)sig_1.ReturnValue).Value as string;
  }
  finally {
   sig_1.Clear();
   Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Lieferant counterpart of GebindeIndexExists: it takes a Kreditor proxy, and its ref id variant
/// reads slot 1.
/// </summary>
public static bool? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(K1,conn,typeof(DBDebiKredi.Kreditor),false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"LieferantIndexExists",sig_1);
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
public static bool? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1, ref string id) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(K1,conn,typeof(DBDebiKredi.Kreditor),false);
   sig_1.Add(id,true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"LieferantIndexExists",sig_1);
   id = ((CacheStringArgument)sig_1.Arguments[1]).Value as string;
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// This is a static class call on a plain string value; it does not read the Lieferant of any bound
/// instance.
/// </summary>
public static CacheStatus LieferantIsValid(CacheConnection conn, string value) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,5);
   sig_1.Add(value,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"LieferantIsValid",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Sends the byte array unchanged to the bound object and returns the server status. A failed set
/// is reported only there.
/// </summary>
public virtual CacheStatus LieferantSetObject(byte[] newvalue) {
 lock (Connection) {
  AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = Connection.GetMtdSignature();
  try {
   sig_1.SetReturnType(Connection,5);
   sig_1.Add(newvalue,false);
   RunMethodS("LieferantSetObject",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   Connection.PostProcessing();
  }
 }
}
/// <summary>
/// String counterpart of LieferantSetObject. Failure is again reported only through the returned
/// status.
/// </summary>
public virtual CacheStatus LieferantSetObjectId(string newid) {
 lock (Connection) {
  AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = Connection.GetMtdSignature();
  try {
   sig_1.SetReturnType(Connection,5);
   sig_1.Add(newid,false);
   RunMethodS("LieferantSetObjectId",sig_1);
   return ((CacheStatusReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   Connection.PostProcessing();
  }
 }
}
/// <summary>
/// Uses the same three arguments as GetPreisIdPerDatum but returns a nullable bool instead of a
/// string.
/// </summary>
public static bool? PreisPerDatumExists(CacheConnection conn, string Lieferant, string Gebinde, CacheDate Datum) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(Lieferant,false);
   sig_1.Add(Gebinde,false);
   sig_1.Add(Datum,7,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"PreisPerDatumExists",sig_1);
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Sends the same two arguments as the shortest GetPreisDetByBestellung overload and returns a
/// nullable bool.
/// </summary>
public static bool? existsPreisKundenspez(CacheConnection conn, string BestOid, string GebindeOid) {
 lock (conn) {
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature sig_1 = conn.GetMtdSignature();
  try {
   sig_1.SetReturnType(conn,9);
   sig_1.Add(BestOid,false);
   sig_1.Add(GebindeOid,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"existsPreisKundenspez",sig_1);
   return ((CacheBooleanReturnValue)sig_1.ReturnValue).Value;
  }
  finally {
   sig_1.Clear();
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Only builds the command for the stored procedure; it runs nothing, so there is no lock or
/// PostProcessing, and the caller must execute it. The cast throws InvalidCastException if conn is
/// not a CacheADOConnection.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
 CacheCommand sqlCmd_1 = new CacheCommand("{ call TalleBex.LieferantenGebPreis_Extent}",(CacheADOConnection)conn);
 return sqlCmd_1;
}
/// <summary>
/// The four Open overloads all take a byte[] id and call OpenProxyObj. They differ only in passing
/// concurrency, a timeout and an out status. Only PostProcessing runs in finally, because no
/// signature is fetched.
/// </summary>
public static LieferantenGebPreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   // Because status is passed on as an out argument, it is assigned by OpenProxyObj before this
   // method returns or throws.
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(TalleBex.LieferantenGebPreis),out status);
  }
  finally {
   conn.PostProcessing();
  }
 }
}
public static LieferantenGebPreis Open(CacheConnection conn, byte[] id, out CacheStatus status) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.LieferantenGebPreis),out status);
  }
  finally {
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// Having no status parameter, this overload reports nothing beyond what OpenProxyObj itself
/// returns or throws.
/// </summary>
public static LieferantenGebPreis Open(CacheConnection conn, byte[] id) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.LieferantenGebPreis));
  }
  finally {
   conn.PostProcessing();
  }
 }
}
public static LieferantenGebPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(TalleBex.LieferantenGebPreis),out status);
  }
  finally {
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// OpenId mirrors the Open overloads, taking a string id in place of a byte[] one.
/// </summary>
public static LieferantenGebPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(TalleBex.LieferantenGebPreis),out status);
  }
  finally {
   conn.PostProcessing();
  }
 }
}
public static LieferantenGebPreis OpenId(CacheConnection conn, string id, out CacheStatus status) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.LieferantenGebPreis),out status);
  }
  finally {
   conn.PostProcessing();
  }
 }
}
public static LieferantenGebPreis OpenId(CacheConnection conn, string id) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.LieferantenGebPreis));
  }
  finally {
   conn.PostProcessing();
  }
 }
}
public static LieferantenGebPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
 lock (conn) {
  try {
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (TalleBex.LieferantenGebPreis)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(TalleBex.LieferantenGebPreis),out status);
  }
  finally {
   conn.PostProcessing();
  }
 }
}
/// <summary>
/// These three delegate to CachePersistent with ServerClassName and, unlike the rest of the file,
/// take no lock and call no PostProcessing here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) {
 return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
}
public static CacheStatus DeleteId(CacheConnection conn, string id) {
 return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
}
public static CacheStatus KillExtent(CacheConnection conn) {
 return CachePersistent.KillExtentInternal(conn,ServerClassName);
}
/// <summary>
/// Adds this class's name before the base class adds its own, so the list runs from derived to
/// base. For example, an empty list first receives "TalleBex.LieferantenGebPreis", followed by
/// whatever GebPreis adds.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
 list.Add(ServerClassName);
 TalleBex.GebPreis.AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// The override lets a caller holding a base-typed reference reach this class's static list
/// builder.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
 AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// If Validate returns true, the method returns at once. Only a false result leads on to
/// GebPreis.ValidateRuntimeMetaInfo, so the base check runs just in that case.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
 GenRuntimeClassDef connObj_1 = conn.GetGenRuntimeClassDef(ServerClassName);
 if (connObj_1.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {
  return;
 }
 TalleBex.GebPreis.ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Instance entry point so a base-typed reference reaches this class's static validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
 ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Builds the combined list on the first call and caches it in AllPropertiesInfoColn.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
 if (AllPropertiesInfoColn != null) {
  return AllPropertiesInfoColn;
 }
 // The list is copied so that the append below leaves PropertyInfoColn unchanged.
 AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
 // Inserting at Count appends, so the order is Lieferant first, followed by everything
 // GebPreis.GetAllPropertiesInfoColn returns.
 AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,TalleBex.GebPreis.GetAllPropertiesInfoColn());
 return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same constant used by every server call here, so base-typed code can learn which
/// server class an instance proxies.
/// </summary>
public override string ClassServerName() {
 return ServerClassName;
}
} // Class End
} // Package End
