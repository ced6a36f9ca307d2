/*
 * Exposes server-side methods of the Caché class behind AuftrStrg as C# calls, including the
 * GetMand* lookups, the IDKEY delete/exists/open operations and the DisplayToLogical, IsValid and
 * LogicalToDisplay helpers. Every method follows the same sequence: lock the connection, set
 * GeneratedAssembly, take a CacheMethodSignature, declare the return type, add the arguments, run
 * the server method by name, and cast the return value. The finally block then clears the
 * signature and calls PostProcessing. Only one method is an instance call, using the object's own
 * Connection. All the others are static, take a CacheConnection and address the class through
 * ServerClassName.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBFakturierung {
public partial class AuftrStrg : CachePersistent {
/// <summary>
/// The only instance method here: it uses this object's Connection and runs through RunMethodS, so
/// the server call targets this object rather than the class. It returns the server's status for
/// the caller to inspect.
/// </summary>
public virtual CacheStatus GarantieauftragFusstextSetObjectId(string newid) {
// Locking the connection object serializes every wrapper in this file that shares the same
// connection, because all of them lock it for the whole call. A null connection would make lock
// throw ArgumentNullException.
lock (Connection) {
    // Checks the connection before the signature is built. The static methods below take a
    // connection and have no matching check.
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=Connection.GetMtdSignature();
  try {
    // Return-type code 5 is paired with the CacheStatusReturnValue cast on the return line. If the
    // code and the cast disagree, the C# cast throws InvalidCastException.
    mtdSig.SetReturnType(Connection,5);
    // The false flag marks a by-value argument. Compare the true flag used for the ref parameters
    // further down.
    mtdSig.Add(newid,false);
    RunMethodS("GarantieauftragFusstextSetObjectId",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    // Runs even when the server call throws, so the signature is cleared and PostProcessing is
    // called on every exit path, not only after a successful return.
    mtdSig.Clear();
    Connection.PostProcessing();
  }
} }
/// <summary>
/// Sends a display string and gets back a nullable long. Code 1 pairs with CacheIntReturnValue.
/// GenerierungOPTextLogicalToDisplay below takes a long? and returns a string.
/// </summary>
public static long? GenerierungOPTextDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,1);
    mtdSig.Add(_argument1,false);
    // Static calls name the server class through ServerClassName and the method through a string.
    // A misspelled method name compiles fine and fails only when the call runs.
    CacheObject.RunClassMethodS(conn,ServerClassName,"GenerierungOPTextDisplayToLogical",mtdSig);
    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Takes the same kind of string as the DisplayToLogical call above. The CacheStatus comes back as
/// a value, and the caller decides what to do with it.
/// </summary>
public static CacheStatus GenerierungOPTextIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GenerierungOPTextIsValid",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Code 4 pairs with CacheStringReturnValue. This pattern is used by every string-returning wrapper
/// in this file.
/// </summary>
public static string GenerierungOPTextLogicalToDisplay(CacheConnection conn, long? _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GenerierungOPTextLogicalToDisplay",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// The return type is given as typeof(AuftrStrg) rather than a numeric code, and the result comes
/// through CacheObjReturnValue. The Value is then cast to AuftrStrg, so the server must send an
/// object of that class.
/// </summary>
public static AuftrStrg GetAuftragsSteuerung(CacheConnection conn, string Mand) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,typeof(AuftrStrg));
    // Arguments are positional. The server gets them in the order of the Add calls, and only the
    // method name identifies the target.
    mtdSig.Add(Mand,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetAuftragsSteuerung",mtdSig);
    return (AuftrStrg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// First of the GetMand* lookups. Each takes one MandantOid string and returns one string, and only
/// the server method name differs between them.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Same shape as GetMandEMail. Only the server method name changes.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Same pattern, calling GetMandName on the server.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Same pattern, calling GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Same pattern, calling GetMandPlz. The result is a string, not a number.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Same pattern, calling GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Same pattern, calling GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Separate server method from GetMandTelefon, with an identical call shape.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Returns an object of DBCore.Mandant, a class from another namespace. typeof(DBCore.Mandant) on
/// the return-type line and the cast on the return line must name the same type.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,typeof(DBCore.Mandant));
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",mtdSig);
    return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Unlike the other MandantOid lookups, this one declares the integer return code 1 and yields a
/// nullable long.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,1);
    mtdSig.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",mtdSig);
    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Herkunft has the same trio as GenerierungOPText: DisplayToLogical here, then IsValid and
/// LogicalToDisplay. The codes and casts are the same as in that trio.
/// </summary>
public static long? HerkunftDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,1);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"HerkunftDisplayToLogical",mtdSig);
    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Returns the server status for the string argument.
/// </summary>
public static CacheStatus HerkunftIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"HerkunftIsValid",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Converts back: a long? goes in and a display string comes out.
/// </summary>
public static string HerkunftLogicalToDisplay(CacheConnection conn, long? _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"HerkunftLogicalToDisplay",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// One-argument overload. It sends only K1 and returns the server status.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    mtdSig.Add(K1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Adds concurrency as the second positional argument to the same server method name. The server
/// side receives two arguments instead of one.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    mtdSig.Add(K1,false);
    mtdSig.Add(concurrency,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Code 9 pairs with CacheBooleanReturnValue, giving a nullable bool.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,9);
    mtdSig.Add(K1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdSig);
    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Overload that also passes id by reference. Whatever the server writes into it is copied back
/// into the caller's variable.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,9);
    mtdSig.Add(K1,false);
    // The true flag marks this argument as by-reference. Its value is readable from the signature
    // after the call.
    mtdSig.Add(id,true);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mtdSig);
    // Index 1 is the second argument added, id. If the Add order changes, this index must change
    // with it.
    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Opens an AuftrStrg by key K1 and casts the object return to AuftrStrg.
/// </summary>
public static AuftrStrg IDKEYOpen(CacheConnection conn, string K1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,typeof(AuftrStrg));
    mtdSig.Add(K1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
    return (AuftrStrg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Same server method, with concurrency added as the second argument.
/// </summary>
public static AuftrStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,typeof(AuftrStrg));
    mtdSig.Add(K1,false);
    mtdSig.Add(concurrency,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
    return (AuftrStrg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Adds the status sc as a third, by-reference argument. The server's status is handed back through
/// sc alongside the returned object.
/// </summary>
public static AuftrStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,typeof(AuftrStrg));
    mtdSig.Add(K1,false);
    mtdSig.Add(concurrency,false);
    // The status overload of Add also takes the connection, unlike the string and long? arguments.
    mtdSig.Add(sc,conn,true);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mtdSig);
    // Index 2 is the third Add, sc. It is read after the call and before the return value.
    sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
    return (AuftrStrg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Boolean version of the DisplayToLogical pattern: code 9 with CacheBooleanReturnValue yields a
/// bool?.
/// </summary>
public static bool? IsAuftragDatumInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,9);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsAuftragDatumInaktivDisplayToLogical",mtdSig);
    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Overload that sends no argument, unlike the one below it, which passes one string to the same
/// server method.
/// </summary>
public static CacheStatus IsAuftragDatumInaktivIsValid(CacheConnection conn) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsAuftragDatumInaktivIsValid",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// One-string overload of IsAuftragDatumInaktivIsValid.
/// </summary>
public static CacheStatus IsAuftragDatumInaktivIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsAuftragDatumInaktivIsValid",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Takes a bool? and returns the server's display string (code 4).
/// </summary>
public static string IsAuftragDatumInaktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsAuftragDatumInaktivLogicalToDisplay",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Repeats the IsAuftragDatumInaktiv set for IsBearbeiterInaktiv, with the same codes, casts and
/// overloads.
/// </summary>
public static bool? IsBearbeiterInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,9);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsBearbeiterInaktivDisplayToLogical",mtdSig);
    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Zero-argument overload, matching IsAuftragDatumInaktivIsValid(conn).
/// </summary>
public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsBearbeiterInaktivIsValid",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// One-string overload of IsBearbeiterInaktivIsValid.
/// </summary>
public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,5);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsBearbeiterInaktivIsValid",mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Takes a bool? and returns a string for IsBearbeiterInaktiv.
/// </summary>
public static string IsBearbeiterInaktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,4);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsBearbeiterInaktivLogicalToDisplay",mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
/// <summary>
/// Boolean DisplayToLogical for IsBestellNrInaktiv, with the same shape as the two boolean
/// conversions above it.
/// </summary>
public static bool? IsBestellNrInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig=conn.GetMtdSignature();
  try {
    mtdSig.SetReturnType(conn,9);
    mtdSig.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn,ServerClassName,"IsBestellNrInaktivDisplayToLogical",mtdSig);
    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
  } finally {
    mtdSig.Clear();
    conn.PostProcessing();
  }
} }
}}
