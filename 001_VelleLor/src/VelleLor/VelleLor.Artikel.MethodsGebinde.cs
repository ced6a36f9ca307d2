/*
 * Exposes server methods of the Caché class behind Artikel as typed C# calls. Each method locks a
 * connection, builds a method signature with a return-type code and positional arguments, runs the
 * named server method, and converts the reply into a nullable number, a bool, a string or a
 * CacheStatus. Static methods take an explicit CacheConnection and run by ServerClassName; virtual
 * instance methods use the object's own Connection and call AssertIsConnected first. Every call
 * keeps the same order: enter the monitor, set GeneratedAssembly, fill the signature, run, read
 * results, clear the signature, call PostProcessing, then release the lock. Because every wrapper
 * here locks the connection object, calls sharing one connection run one after another.
 */
namespace VelleLor {
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
/// <summary>This is a representation of the Caché class VelleLor.Artikel.<br/>
public partial class Artikel : CachePersistent {


// constructor,destructor and class methods 

/// <summary>[<c>Method</c>]
/// Class method wrapper for GebindeIndexExists
/// </summary>
public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id) {
try {
// Locking on the connection object makes each wrapper here that uses the same connection wait for
// the others, so one call's signature building, execution and cleanup do not interleave with
// another's. The matching Exit sits in the outer finally, so the lock is released even when the
// server call throws.
System.Threading.Monitor.Enter(conn);
// The Caché client is told which assembly holds the proxy classes, here VelleLor.SD.Gebinde, so
// that it can map server objects back to .NET types.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is obtained only after the lock is held, and it is filled, run and cleared
// entirely inside that lock.
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // The return-type code must agree with the cast applied to ReturnValue below. Here 9 is read
  // back as CacheBooleanReturnValue, so changing one without the other makes the cast fail at run
  // time.
  _sign.SetReturnType(conn, 9);
  // The object argument is registered with its proxy type, so the client sends it as a server
  // object. It takes position 0 in the argument list.
  _sign.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
  // Passing true marks id as an in-out argument. Its current value goes to the server, and the
  // value the server leaves there is read back from position 1 after the call.
  _sign.Add(id, true);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _sign);
  // Index 1 is used because K1 occupies index 0, so adding or reordering arguments above changes
  // this index. The updated id is written to the ref parameter before the boolean result is
  // returned.
  id = ((CacheStringArgument)_sign.Arguments[1]).Value;
  // The return expression is evaluated before the finally block runs, so both results are copied
  // out of the signature before Clear empties it.
  return ((CacheBooleanReturnValue)_sign.ReturnValue).Value; } finally {
  // Clearing in finally resets the signature after a successful call and after an exception alike,
  // before the connection's post-processing runs.
  _sign.Clear();
  // PostProcessing runs while the lock is still held, as the last connection step of the call.
  conn.PostProcessing();}
} finally {
  // Released in the outer finally, after the inner cleanup, so the lock is given up whether the
  // call returns or throws.
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GebindeIsValid
/// </summary>
public static CacheStatus GebindeIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Code 5 pairs with CacheStatusReturnValue below. The server's status is handed back for the
  // caller to inspect; this wrapper does not examine it.
  _sign.SetReturnType(conn, 5);
  // Passed by value (false), so nothing is read back from this argument after the call.
  _sign.Add(value, false);
  // Class methods run by ServerClassName. They need no loaded instance, only the open connection
  // the caller passes in.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _sign);
  return ((CacheStatusReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Instance method wrapper for GebindeSetObject
/// </summary>
public virtual CacheStatus GebindeSetObject(byte[] newvalue) {
try {
// Instance wrappers lock the object's Connection property. They therefore also wait on any static
// wrapper that was called with that same connection object.
System.Threading.Monitor.Enter(Connection);
// Runs after the lock is taken and before any signature work. Whatever it does for a disconnected
// object happens with the lock held and before any server call.
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = Connection.GetMtdSignature();
try {
  _sign.SetReturnType(Connection, 5);
  // The byte array is sent as one by-value argument at position 0. Nothing is read back from it.
  _sign.Add(newvalue, false);
  // RunMethodS runs the method on the server object behind this instance rather than on the class,
  // which is why no class name is passed.
  RunMethodS("GebindeSetObject", _sign);
  return ((CacheStatusReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  Connection.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>[<c>Method</c>]
/// Instance method wrapper for GebindeSetObjectId
/// </summary>
public virtual CacheStatus GebindeSetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = Connection.GetMtdSignature();
try {
  _sign.SetReturnType(Connection, 5);
  // The new id is sent by value and nothing comes back through it. Success or failure is reported
  // only through the returned status.
  _sign.Add(newid, false);
  RunMethodS("GebindeSetObjectId", _sign);
  return ((CacheStatusReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  Connection.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>[<c>Method</c>]
/// Instance method wrapper for GetAnburchPreisstaffel
/// </summary>
public virtual decimal? GetAnburchPreisstaffel(long? KeyAPreisstaffel) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = Connection.GetMtdSignature();
try {
  // Code 14 pairs with CacheDecimalReturnValue, which gives the decimal? result.
  _sign.SetReturnType(Connection, 14);
  // The key is a nullable long, so a caller may pass null. It is sent as given, and the wrapper
  // applies no check of its own.
  _sign.Add(KeyAPreisstaffel, false);
  RunMethodS("GetAnburchPreisstaffel", _sign);
  return ((CacheDecimalReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  Connection.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetAnburchPreisstaffelClass
/// </summary>
public static string GetAnburchPreisstaffelClass(CacheConnection conn, string myID, long? KeyAPreisstaffel) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Code 4 pairs with CacheStringReturnValue. This static variant takes the object id as myID
  // instead of needing an open instance.
  _sign.SetReturnType(conn, 4);
  // myID goes first and KeyAPreisstaffel second. The server reads arguments by position, so this
  // order must match its parameter list.
  _sign.Add(myID, false);
  _sign.Add(KeyAPreisstaffel, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnburchPreisstaffelClass", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtGrpNr
/// </summary>
public static long? GetArtGrpNr(CacheConnection conn, string ArtGrpOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Code 1 pairs with CacheIntReturnValue, which yields the long? result.
  _sign.SetReturnType(conn, 1);
  _sign.Add(ArtGrpOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtGrpNr", _sign);
  return ((CacheIntReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtikelNrByOid
/// </summary>
public static string GetArtikelNrByOid(CacheConnection conn, string ArtOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  // The oid string is the only argument, and the result is read as a string without any
  // client-side conversion.
  _sign.Add(ArtOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikelNrByOid", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Instance method wrapper for GetArtikeltext
/// </summary>
public virtual string GetArtikeltext(string MandOid, string Lang) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = Connection.GetMtdSignature();
try {
  // Both strings are sent by value in the order MandOid, Lang. Because both are strings, swapping
  // them would still compile, so a wrong order is not caught at compile time.
  _sign.SetReturnType(Connection, 4);
  _sign.Add(MandOid, false);
  _sign.Add(Lang, false);
  RunMethodS("GetArtikeltext", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  Connection.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>[<c>Method</c>]
/// Instance method wrapper for GetArtikeltext2
/// </summary>
public virtual string GetArtikeltext2(string MandOid, string Lang) {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = Connection.GetMtdSignature();
try {
  _sign.SetReturnType(Connection, 4);
  _sign.Add(MandOid, false);
  _sign.Add(Lang, false);
  // Same arguments and result handling as GetArtikeltext. Any difference in result comes only from
  // the server method named here.
  RunMethodS("GetArtikeltext2", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  Connection.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtikeltext2Class
/// </summary>
public static string GetArtikeltext2Class(CacheConnection conn, string myID) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(myID, false);
  // GetArtikeltext2Class has three overloads that send one, two or three arguments. No values are
  // filled in on the client for the omitted ones, so the server receives only the arguments
  // actually given.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltext2Class", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtikeltext2Class
/// </summary>
public static string GetArtikeltext2Class(CacheConnection conn, string myID, string MandOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(myID, false);
  _sign.Add(MandOid, false);
  // Two-argument overload: the same server method name is called with myID and then MandOid.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltext2Class", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtikeltext2Class
/// </summary>
public static string GetArtikeltext2Class(CacheConnection conn, string myID, string MandOid, string Lang) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(myID, false);
  _sign.Add(MandOid, false);
  _sign.Add(Lang, false);
  // Three-argument overload, which adds Lang in third position after myID and MandOid.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltext2Class", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtikeltextClass
/// </summary>
public static string GetArtikeltextClass(CacheConnection conn, string myID) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(myID, false);
  // GetArtikeltextClass has the same three overloads as GetArtikeltext2Class, and each sends only
  // the arguments it receives.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltextClass", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtikeltextClass
/// </summary>
public static string GetArtikeltextClass(CacheConnection conn, string myID, string MandOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(myID, false);
  _sign.Add(MandOid, false);
  // Same server method as the one-argument overload, now with MandOid in second position.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltextClass", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetArtikeltextClass
/// </summary>
public static string GetArtikeltextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(myID, false);
  _sign.Add(MandOid, false);
  _sign.Add(Lang, false);
  // Full overload; the argument order myID, MandOid, Lang matches the three-argument
  // GetArtikeltext2Class.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikeltextClass", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetDispFormatClass
/// </summary>
public static string GetDispFormatClass(CacheConnection conn, string stellen) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  // stellen is sent as a string argument and the result is read as a string. The wrapper parses
  // neither of them.
  _sign.Add(stellen, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetDispFormatClass", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetEinheitstextByArtId
/// </summary>
public static string GetEinheitstextByArtId(CacheConnection conn, string MandantOid, string Lang, string ArtikelOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  // Argument order here is MandantOid, Lang, ArtikelOid. All three are strings, so a mix-up in
  // order is not caught at compile time.
  _sign.Add(MandantOid, false);
  _sign.Add(Lang, false);
  _sign.Add(ArtikelOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinheitstextByArtId", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetFirstArtikelId
/// </summary>
public static string GetFirstArtikelId(CacheConnection conn, string MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(MandantOid, false);
  // Takes only MandantOid and returns the server's string result unchanged.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstArtikelId", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetFirstArtikelIdNurAktive
/// </summary>
public static string GetFirstArtikelIdNurAktive(CacheConnection conn, string MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(MandantOid, false);
  // Same call shape as GetFirstArtikelId. Any difference between the two results comes from the
  // server method alone.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstArtikelIdNurAktive", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetIdByArtikelNr
/// </summary>
public static string GetIdByArtikelNr(CacheConnection conn, string MandantOid, string ArtNr) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(MandantOid, false);
  // MandantOid precedes ArtNr, matching the server method's parameter order.
  _sign.Add(ArtNr, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelNr", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetIdByEANCode1
/// </summary>
public static string GetIdByEANCode1(CacheConnection conn, string MandantOid, string EanCode1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(MandantOid, false);
  _sign.Add(EanCode1, false);
  // Same shape as GetIdByArtikelNr, with EanCode1 in the second position.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByEANCode1", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLLFormatClass
/// </summary>
public static string GetLLFormatClass(CacheConnection conn, string stellen) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  _sign.SetReturnType(conn, 4);
  _sign.Add(stellen, false);
  // Same call shape as GetDispFormatClass; only the server method name differs.
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLLFormatClass", _sign);
  return ((CacheStringReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerBestMengeClass
/// </summary>
public static decimal? GetLagerBestMengeClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // The Lager wrappers come in pairs. The plain one uses code 14 and returns decimal?, while the
  // Geb variant uses code 1 and returns long?; both take only artOid.
  _sign.SetReturnType(conn, 14);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestMengeClass", _sign);
  return ((CacheDecimalReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerBestMengeGebClass
/// </summary>
public static long? GetLagerBestMengeGebClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Code 1 with CacheIntReturnValue, so this Geb variant yields a long? instead of the decimal? of
  // GetLagerBestMengeClass.
  _sign.SetReturnType(conn, 1);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestMengeGebClass", _sign);
  return ((CacheIntReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerBestVorschlagClass
/// </summary>
public static decimal? GetLagerBestVorschlagClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Decimal half of the Vorschlag pair; code 14 must stay matched with the decimal cast.
  _sign.SetReturnType(conn, 14);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestVorschlagClass", _sign);
  return ((CacheDecimalReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerBestVorschlagGebClass
/// </summary>
public static long? GetLagerBestVorschlagGebClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Integer half of the Vorschlag pair, read through CacheIntReturnValue.
  _sign.SetReturnType(conn, 1);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestVorschlagGebClass", _sign);
  return ((CacheIntReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerBestandClass
/// </summary>
public static decimal? GetLagerBestandClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Decimal result for GetLagerBestandClass; its Geb partner below returns long?.
  _sign.SetReturnType(conn, 14);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestandClass", _sign);
  return ((CacheDecimalReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerBestandGebClass
/// </summary>
public static long? GetLagerBestandGebClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Code 1 here, matching the CacheIntReturnValue cast on the return line.
  _sign.SetReturnType(conn, 1);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerBestandGebClass", _sign);
  return ((CacheIntReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerMinBestandClass
/// </summary>
public static decimal? GetLagerMinBestandClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Decimal half of the MinBestand pair.
  _sign.SetReturnType(conn, 14);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerMinBestandClass", _sign);
  return ((CacheDecimalReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerMinBestandGebClass
/// </summary>
public static long? GetLagerMinBestandGebClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Integer half of the MinBestand pair.
  _sign.SetReturnType(conn, 1);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerMinBestandGebClass", _sign);
  return ((CacheIntReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerOffeneBestClass
/// </summary>
public static decimal? GetLagerOffeneBestClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Decimal half of the OffeneBest pair.
  _sign.SetReturnType(conn, 14);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerOffeneBestClass", _sign);
  return ((CacheDecimalReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerOffeneBestGebClass
/// </summary>
public static long? GetLagerOffeneBestGebClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Integer half of the OffeneBest pair.
  _sign.SetReturnType(conn, 1);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerOffeneBestGebClass", _sign);
  return ((CacheIntReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerReservationClass
/// </summary>
public static decimal? GetLagerReservationClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Decimal half of the Reservation pair, with the same lock, run and cleanup order as every
  // wrapper above.
  _sign.SetReturnType(conn, 14);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerReservationClass", _sign);
  return ((CacheDecimalReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
/// <summary>[<c>Method</c>]
/// Class method wrapper for GetLagerReservationGebClass
/// </summary>
public static long? GetLagerReservationGebClass(CacheConnection conn, string artOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _sign = conn.GetMtdSignature();
try {
  // Integer half of the Reservation pair; code 1 and the CacheIntReturnValue cast must change
  // together.
  _sign.SetReturnType(conn, 1);
  _sign.Add(artOid, false);
  CacheObject.RunClassMethodS(conn, ServerClassName, "GetLagerReservationGebClass", _sign);
  return ((CacheIntReturnValue)_sign.ReturnValue).Value; } finally {
  _sign.Clear();
  conn.PostProcessing();}
} finally {
  System.Threading.Monitor.Exit(conn);
}
}
}
}
