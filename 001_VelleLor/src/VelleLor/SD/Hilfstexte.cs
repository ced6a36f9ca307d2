/*
 * Client-side proxy for the Caché server class VelleLor.SD.Hilfstexte: its properties, instance
 * methods and class methods each forward to the server member of the same name over a
 * CacheConnection. Most members follow one sequence. They lock the connection with Monitor, point
 * its GeneratedAssembly at this assembly and take a method signature from it. Then they set the
 * return type, add arguments in server order, run the call and read the return value and any
 * by-reference arguments back out of the signature. Last, they clear the signature, call
 * PostProcessing and release the lock. The static constructor registers the type and fills the
 * checksum and property tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD {
/// <summary>
/// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS and the
/// *Internal helpers do the actual transport; this class supplies only the server names, the
/// argument order and the result casts.
/// </summary>
public class Hilfstexte : CachePersistent {

/// <summary>
/// Server class name used for type registration, every class-method call, Open/OpenId, the
/// delegating helpers and metadata validation; it must stay equal to the server's class name
/// because it is the only link those calls use.
/// </summary>
public const string ServerClassName = "VelleLor.SD.Hilfstexte";
/// <summary>
/// Class-level checksum handed to runtimeClassDef.Validate in ValidateRuntimeMetaInfo together with
/// the per-member checksum tables below.
/// </summary>
public const long ClassCheckSum = 20841L;

/// <summary>
/// Maps each server method name to its checksum; every name string passed to RunClassMethodS or
/// RunMethodS in this class has a key here, so renaming a call means renaming its key as well.
/// </summary>
static private Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Query checksums; its one key, Extent, pairs with the Extent command near the end of the class.
/// </summary>
static private Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Descriptors for the three properties Mandant, PositionsNr and Text, filled once in the static
/// constructor and passed to Validate.
/// </summary>
static private List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Null until the first GetAllPropertiesInfoColn call, which fills it with a copy of
/// PropertyInfoColn.
/// </summary>
static private List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the first use of the type; Dictionary.Add throws on a repeated key, and an
/// exception here surfaces as TypeInitializationException and leaves the whole type unusable, so
/// each method name may be added only once.
/// </summary>
static Hilfstexte() {
  // The capacities equal the number of Add calls that follow: 36 method names, 1 query and 3
  // properties, so none of the collections has to resize.
  CheckSumMethodDict = new Dictionary<string, int>(36);
  CheckSumQueryDict = new Dictionary<string, int>(1);
  PropertyInfoColn = new List<PropertyInfo>(3);

  // Registers this CLR type under the server class name with CacheConnection before the metadata
  // tables are filled or any instance exists.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Hilfstexte));

  // Each descriptor takes the property name, two numeric codes and a checksum; the names are the
  // same strings the property accessors pass to GetPropertyS and SetPropertyS.
  PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
  PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
  PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));

  // One entry per server method; overloads share a key because they call the same server method,
  // for example the four SysSaveIndices forms all use %SaveIndices.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
  CheckSumMethodDict.Add("%DeleteExtent", 56782);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumMethodDict.Add("%SaveIndices", 30436);
  CheckSumMethodDict.Add("DeleteTextFromId", 45215);
  CheckSumMethodDict.Add("GetMandEMail", 6441);
  CheckSumMethodDict.Add("GetMandKurzname", 6441);
  CheckSumMethodDict.Add("GetMandName", 6441);
  CheckSumMethodDict.Add("GetMandOrt", 6441);
  CheckSumMethodDict.Add("GetMandPlz", 6441);
  CheckSumMethodDict.Add("GetMandStrasse", 6441);
  CheckSumMethodDict.Add("GetMandTelefon", 6441);
  CheckSumMethodDict.Add("GetMandTelefon2", 6441);
  CheckSumMethodDict.Add("GetMandant", 58859);
  CheckSumMethodDict.Add("GetMandantnr", 40977);
  CheckSumMethodDict.Add("GetPosNrById", 40977);
  CheckSumMethodDict.Add("GetText", 44251);
  CheckSumMethodDict.Add("GetTextClass", 20439);
  CheckSumMethodDict.Add("IDKEYDelete", 46328);
  CheckSumMethodDict.Add("IDKEYExists", 13237);
  CheckSumMethodDict.Add("IDKEYOpen", 56167);
  CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
  CheckSumMethodDict.Add("MandantIdxExists", 10116);
  CheckSumMethodDict.Add("MandantIsValid", 4756);
  CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("Move", 27261);
  CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
  CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
  CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
  CheckSumMethodDict.Add("Renumber", 2063);
  CheckSumMethodDict.Add("SetText", 4889);
  CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
  CheckSumMethodDict.Add("TextGetObject", 44394);
  CheckSumMethodDict.Add("TextGetObjectId", 4555);
  CheckSumMethodDict.Add("TextIsValid", 4756);
  CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

  CheckSumQueryDict.Add("Extent", 43015);
}

/// <summary>
/// Does no Init, so the proxy has no connection; the instance members call AssertIsConnected first
/// to check for that before touching connection state.
/// </summary>
public Hilfstexte() {}
/// <summary>
/// Initializes this proxy on conn for ServerClassName and passes args to Init unchanged and in
/// order.
/// </summary>
public Hilfstexte(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the overload above but with no extra arguments for Init.
/// </summary>
public Hilfstexte(CacheConnection conn) {
  Init(conn, ServerClassName);
}

#region Properties
/// <summary>
/// Each get or set is a full round trip to the server under the connection lock; reading the
/// property twice makes two calls, so code that needs the value repeatedly should keep it in a
/// local.
/// </summary>
public virtual string Mandant {
  get {
    try {
      // The connection object is the lock, so this call is serialized with every other member of
      // this class that locks the same connection, whether static or instance.
      Monitor.Enter(Connection);
      // Checks that this proxy is connected before the connection's state is changed.
      AssertIsConnected();
      // Assigned again on each call while the lock is held, so the value is in place for this
      // call's signature and result handling.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature collects the return type and arguments of this one call; it is taken and
      // cleared inside the lock and must not be used after the inner finally.
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        // The code given to SetReturnType has to agree with the cast below, which reads a
        // CacheStringReturnValue; if they disagree, the cast throws InvalidCastException.
        mtdSignature.SetReturnType(Connection, 4);
        GetPropertyS("Mandant", mtdSignature);
        // The return expression is evaluated before the inner finally runs, so the value is read
        // before the signature is cleared.
        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        // Runs on success and on exception, so a failed server call still gets its signature
        // cleared and PostProcessing run before the lock is released.
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      // The outer finally releases the lock only after the inner cleanup, so the cleanup also runs
      // under the lock.
      Monitor.Exit(Connection);
    }
  }

  set {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        // false marks the value as an input argument, not one read back by reference.
        mtdSignature.Add(value, false);
        SetPropertyS("Mandant", mtdSignature);
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Same pattern as Mandant, but the result comes through CacheIntReturnValue, whose Value is a
/// nullable long.
/// </summary>
public virtual long? PositionsNr {
  get {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, 1);
        GetPropertyS("PositionsNr", mtdSignature);
        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }

  set {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.Add(value, false);
        SetPropertyS("PositionsNr", mtdSignature);
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Collection-valued property: SetReturnType receives two codes, the result arrives as an object
/// through CacheObjReturnValue and is then cast to CacheArrayOfStrings.
/// </summary>
public virtual CacheArrayOfStrings Text {
  get {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(Connection, 2, 4);
        GetPropertyS("Text", mtdSignature);
        return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }

  set {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
      try {
        // Object arguments go through the Add overload that also takes the connection, with null
        // as the third argument and false for by-reference.
        mtdSignature.Add(value, Connection, null, false);
        SetPropertyS("Text", mtdSignature);
      }
      finally {
        mtdSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      Monitor.Exit(Connection);
    }
  }
}
#endregion

/// <summary>
/// Server members whose names begin with % are exposed with a Sys prefix (SysComposeOid,
/// SysDeleteExtent, SysIsA, SysSaveIndices). Static calls use conn directly and skip
/// AssertIsConnected; return type -1 appears with no read of ReturnValue, as in DeleteTextFromId
/// and SetText.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, -1);
      mtdSignature.Add(id, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
      return;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// By-reference arguments are added with true and read back by position: concurrency is index 0,
/// deletecount 1 and instancecount 2. Inserting a new argument before them would shift the indexes
/// used after the call.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(concurrency, false);
      mtdSignature.Add(deletecount, true);
      mtdSignature.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
      // The cast to CacheStringArgument matches because both by-reference values were added as
      // strings.
      deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
      // The status comes back through CacheStatusReturnValue, matching return type 5 set above.
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Same call with pInitializeExtent appended last at index 3, so the by-reference indexes 1 and 2
/// read after the call stay valid.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(concurrency, false);
      mtdSignature.Add(deletecount, true);
      mtdSignature.Add(instancecount, true);
      mtdSignature.Add(pInitializeExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
      deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Forwards isclass to %IsA and returns the server result through the integer return path as a
/// nullable long.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 1);
      mtdSignature.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// The four overloads call %SaveIndices with zero to three trailing arguments; the server receives
/// only the ones added, always in the order pStartId, pEndId, lockExtent.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(pStartId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(pStartId, false);
      mtdSignature.Add(pEndId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(pStartId, false);
      mtdSignature.Add(pEndId, false);
      mtdSignature.Add(lockExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Takes the object id as a string plus Lang; no return value is read, so the caller gets no status
/// back from this method.
/// </summary>
public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, -1);
      mtdSignature.Add(HilfstextOid, false);
      mtdSignature.Add(Lang, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSignature);
      return;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// First of eight string getters, GetMandEMail through GetMandTelefon2, that differ only in the
/// server method name; each sends a Mandant object id as its one input and returns the server's
/// string.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Same shape as GetMandEMail; only the server method name differs.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string GetMandOrt(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string GetMandPlz(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// GetMandTelefon and GetMandTelefon2 call separate server methods with the same one argument.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Object result: the return type is given as the CLR type DBCore.Mandant instead of a numeric
/// code, and the value is cast from CacheObjReturnValue, so a server result of an unrelated class
/// would fail that cast.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
      return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Same Mandant id input as the getters above, but the result comes through the integer return path
/// as a nullable long.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 1);
      mtdSignature.Add(MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Works from a Hilfstext object id, so no opened instance is needed; the PositionsNr property
/// reads the same kind of value but only through an opened proxy.
/// </summary>
public static long? GetPosNrById(CacheConnection conn, string HilfstextOid) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 1);
      mtdSignature.Add(HilfstextOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Instance method: runs against this proxy's server object through RunMethodS on its own
/// Connection, checked by AssertIsConnected, unlike the static helpers that receive conn.
/// </summary>
public virtual string GetText(string MandOid, string Lang) {
  try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(Connection, 4);
      mtdSignature.Add(MandOid, false);
      mtdSignature.Add(Lang, false);
      RunMethodS("GetText", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(Connection);
  }
}

/// <summary>
/// Class-method counterpart of GetText that takes the object id myID explicitly; arguments go in
/// the order myID, MandOid, Lang.
/// </summary>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(myID, false);
      mtdSignature.Add(MandOid, false);
      mtdSignature.Add(Lang, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Status result through the status return path; the overload below appends concurrency as a second
/// input after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Boolean result through CacheBooleanReturnValue, matching return type 9.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 9);
      mtdSignature.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// id is added after K1, so it sits at Arguments[1] and is copied back into the ref parameter
/// before the boolean is returned.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 9);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
      id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Object result cast to Hilfstexte; the three overloads add concurrency and then a by-reference
/// status, each after K1.
/// </summary>
public static Hilfstexte IDKEYOpen(CacheConnection conn, string K1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, typeof(Hilfstexte));
      mtdSignature.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
      return (Hilfstexte)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static Hilfstexte IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, typeof(Hilfstexte));
      mtdSignature.Add(K1, false);
      mtdSignature.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
      return (Hilfstexte)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static Hilfstexte IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, typeof(Hilfstexte));
      mtdSignature.Add(K1, false);
      mtdSignature.Add(concurrency, false);
      // The status is added with the connection and true for by-reference, then read back from
      // Arguments[2], after K1 at 0 and concurrency at 1.
      mtdSignature.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
      sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
      return (Hilfstexte)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// The display/logical converters and IsValid checks for Mandant, PositionsNr and Text are
/// stateless class methods that take the value as their one argument, _argument1.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Same shape as IDKEYExists but calls MandantIdxExists; the ref overload below fills id from
/// Arguments[1].
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 9);
      mtdSignature.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 9);
      mtdSignature.Add(K1, false);
      mtdSignature.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
      id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Returns a CacheStatus instead of a bool, like the other IsValid wrappers.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Arguments go as MandOid, ClassName, CurrentPositionsNr, TargetPositionsNr; both positions are
/// nullable longs, so swapping them still compiles but sends them to the server in the opposite
/// roles.
/// </summary>
public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 9);
      mtdSignature.Add(MandOid, false);
      mtdSignature.Add(ClassName, false);
      mtdSignature.Add(CurrentPositionsNr, false);
      mtdSignature.Add(TargetPositionsNr, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Takes the display form as a string and returns a nullable long, while
/// PositionsNrLogicalToDisplay goes the other way, from long? to string; PositionsNrIsValid takes a
/// string.
/// </summary>
public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 1);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Takes the same MandOid and ClassName pair as Move and returns the server's boolean result.
/// </summary>
public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 9);
      mtdSignature.Add(MandOid, false);
      mtdSignature.Add(ClassName, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtdSignature);
      return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Instance method with no return value; MandOid, Lang and Value are sent to this proxy's server
/// object in that order.
/// </summary>
public virtual void SetText(string MandOid, string Lang, string Value) {
  try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(Connection, -1);
      mtdSignature.Add(MandOid, false);
      mtdSignature.Add(Lang, false);
      mtdSignature.Add(Value, false);
      RunMethodS("SetText", mtdSignature);
      return;
    }
    finally {
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(Connection);
  }
}

public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Binary return path: the result is read as CacheBinaryReturnValue and returned as a byte array;
/// the overload below adds force as its only argument.
/// </summary>
public virtual byte[] TextGetObject() {
  try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(Connection, 3);
      RunMethodS("TextGetObject", mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(Connection);
  }
}

public virtual byte[] TextGetObject(long? force) {
  try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(Connection, 3);
      mtdSignature.Add(force, false);
      RunMethodS("TextGetObject", mtdSignature);
      return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(Connection);
  }
}

/// <summary>
/// String variant of the pair above, again with force as the optional single argument.
/// </summary>
public virtual string TextGetObjectId() {
  try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(Connection, 4);
      RunMethodS("TextGetObjectId", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(Connection);
  }
}

public virtual string TextGetObjectId(long? force) {
  try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(Connection, 4);
      mtdSignature.Add(force, false);
      RunMethodS("TextGetObjectId", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(Connection);
  }
}

/// <summary>
/// Like MandantIsValid and PositionsNrIsValid, returns the server status for the value in
/// _argument1.
/// </summary>
public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
      mtdSignature.SetReturnType(conn, 4);
      mtdSignature.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
      return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Only builds the command, without locking or touching the connection further; nothing runs until
/// the caller executes it, and the caller owns the returned command. The SQL name writes the server
/// package with an underscore in place of the dot.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
  CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Hilfstexte_Extent}", conn);
  return cmd;
}

/// <summary>
/// Open takes a binary id and OpenId a string id; the overloads differ only in optional
/// concurrency, timeout and out status. No method signature is involved, so the finally has only
/// PostProcessing and the lock release.
/// </summary>
public static Hilfstexte Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
  }
  finally {
    // PostProcessing runs before Monitor.Exit, so here too it runs while the lock is still held.
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

public static Hilfstexte Open(CacheConnection conn, byte[] id, out CacheStatus status) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
  }
  finally {
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

/// <summary>
/// Without an out status, any failure to open can only show through OpenProxyObj itself.
/// </summary>
public static Hilfstexte Open(CacheConnection conn, byte[] id) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
  }
  finally {
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

public static Hilfstexte Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte), out status);
  }
  finally {
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

/// <summary>
/// String-id counterparts of the Open overloads above, with the same argument combinations.
/// </summary>
public static Hilfstexte OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
  }
  finally {
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

public static Hilfstexte OpenId(CacheConnection conn, string id, out CacheStatus status) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
  }
  finally {
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

public static Hilfstexte OpenId(CacheConnection conn, string id) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
  }
  finally {
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

public static Hilfstexte OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
  try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte), out status);
  }
  finally {
    conn.PostProcessing();
    Monitor.Exit(conn);
  }
}

/// <summary>
/// These three delegate to base-class helpers with ServerClassName; this class takes no lock and
/// sets no assembly for them.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) {
  return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, string id) {
  return DeleteIdInternal(conn, ServerClassName, id);
}

public static CacheStatus KillExtent(CacheConnection conn) {
  return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends the server class name without checking for it first, so calling this twice puts the name
/// in the list twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
}

/// <summary>
/// Instance override that reaches the static method, so code holding only a CachePersistent
/// reference can add this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the server's runtime class definition and passes it the class checksum, the property
/// descriptors, both checksum tables and the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Built on the first call as a copy of PropertyInfoColn and reused afterwards; no entries are
/// added to the copy, so both lists hold the same three descriptors.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}
#region Extra support

/// <summary>
/// Lets base-class code ask an instance for its server class name, which is the same constant used
/// by the static calls.
/// </summary>
public override string ClassServerName() {return ServerClassName;}

public override bool IsClassGeneratedImpl() {return true;}

#endregion
}}
