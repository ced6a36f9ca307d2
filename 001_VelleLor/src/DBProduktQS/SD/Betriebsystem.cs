/*
 * Exposes a client-side proxy for the server class DBProduktQS.SD.Betriebsystem over a
 * CacheConnection: four properties (AktMandant, Bezeichnung, FehlerReport, Nummer) are read and
 * written on the server, and static wrappers run the server's class methods by name. Every remote
 * call follows one sequence: lock the connection with Monitor, set its GeneratedAssembly, fill a
 * method signature with a return type and arguments, run the call, copy back by-ref arguments and
 * the return value, then clear the signature, call PostProcessing and release the lock. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo hands
 * to the server's class definition. Open and OpenId load existing server objects as instances of
 * this class.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS.SD
{
#pragma warning disable 1591
#pragma warning disable 169

public class Betriebsystem : CachePersistent {
/// <summary>
/// Server-side class name passed to every RunClassMethodS and OpenProxyObj call, to type
/// registration, to ValidateRuntimeMetaInfo and returned by ClassServerName; changing it points
/// every call at a different server class. Extent builds its SQL call text separately and does not
/// use this constant.
/// </summary>
public const string ServerClassName = "DBProduktQS.SD.Betriebsystem";
/// <summary>
/// Checksum for the whole class, passed to Validate together with the per-member tables below.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name to its checksum; filled once in the static constructor and read
/// only by ValidateRuntimeMetaInfo.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Same as the method table but for server queries; it holds a single entry, for Extent.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// The four declared properties with their type codes and checksums, in the order they are added in
/// the static constructor.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Lazily built copy of PropertyInfoColn; stays null until GetAllPropertiesInfoColn first runs.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;


/// <summary>
/// Runs once before the type is first used. Dictionary.Add throws on a duplicate key, so listing a
/// method name twice here would make the type initializer fail and leave the class unusable in the
/// whole process.
/// </summary>
static Betriebsystem() {
  CheckSumMethodDict = new Dictionary<string, int>(32);
  CheckSumQueryDict = new Dictionary<string, int>(1);
  PropertyInfoColn = new List<PropertyInfo>(4);
  // Registers this .NET type under the server class name on CacheConnection, so objects of that
  // server class can be returned as Betriebsystem instances, as IDKEYOpen and Open expect when
  // they cast the result.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Betriebsystem));
  // Each entry gives the property name, a type code (labelled inline), a second code that is
  // non-zero only for the relationship FehlerReport, and a checksum; the names must match the
  // server property names used by the getters and setters below.
  PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4/*CString*/, 0, (long)1518));
  PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4/*CString*/, 0, (long)1518));
  // FehlerReport is the only relationship-typed entry; its second code carries an inline label
  // naming the related type.
  PropertyInfoColn.Add(new PropertyInfo("FehlerReport", 0/*CRelationship*/, 5/*CMTFehlerReport*/, (long)60605));
  PropertyInfoColn.Add(new PropertyInfo("Nummer", 1/*CInt*/, 0, (long)30524));
  // Thirty-two method checksums follow, one per server method; the names are the same strings the
  // static and instance wrappers pass to the server.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
  CheckSumMethodDict.Add("%DeleteExtent", 56782);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumMethodDict.Add("%SaveIndices", 30436);
  CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
  CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
  CheckSumMethodDict.Add("AktMandantIsValid", 4756);
  CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
  CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
  CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("FehlerReportGetObject", 44394);
  CheckSumMethodDict.Add("FehlerReportGetObjectId", 4555);
  CheckSumMethodDict.Add("FehlerReportIsValid", 30030);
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
  CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
  CheckSumMethodDict.Add("IDKEYDelete", 46328);
  CheckSumMethodDict.Add("IDKEYExists", 13237);
  CheckSumMethodDict.Add("IDKEYOpen", 48660);
  CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
  CheckSumMethodDict.Add("NummerIndexExists", 59327);
  CheckSumMethodDict.Add("NummerIsValid", 4756);
  CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
  // Extent is the only query registered, matching the Extent method that builds a CacheCommand
  // near the end of the class.
  CheckSumQueryDict.Add("Extent", 31108);
}

/// <summary>
/// Creates a proxy without calling Init, so it has no connection; the instance properties then fail
/// in AssertIsConnected until the base class is given one.
/// </summary>
public Betriebsystem() : base() { }

/// <summary>
/// Creates the object through Init with the server class name and passes args on to it, so the
/// server-side constructor receives them.
/// </summary>
public Betriebsystem(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

/// <summary>
/// Same as the args overload but calls Init without extra arguments.
/// </summary>
public Betriebsystem(CacheConnection conn) { Init(conn, ServerClassName); }

/// <summary>
/// Reads and writes the server property AktMandant as a string; each get or set is one round trip
/// to the server under the connection lock.
/// </summary>
public virtual System.String AktMandant {
  get {
    try {
      // Holding the connection's monitor keeps the shared method signature and connection state to
      // this thread until the matching Exit in the outer finally.
      System.Threading.Monitor.Enter(Connection);
      // Throws if this proxy has no live connection, before any signature is taken from it.
      AssertIsConnected();
      // Points the connection at this assembly before the call; every wrapper in the class sets it
      // right after taking the lock.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature comes from the connection, not from a new object, so it must be cleared in
      // the inner finally before another caller takes the lock.
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        // The return type has to be set before GetPropertyS so the server value is decoded into a
        // CacheStringReturnValue, which the next cast relies on.
        _methodsignature.SetReturnType(Connection, 4/*CString*/);
        GetPropertyS("AktMandant", _methodsignature);
        // The cast must match the type code set above; a mismatch throws InvalidCastException, and
        // the finally blocks still clear and unlock.
        return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
      }
      finally {
        // Clearing runs even when the call throws, so a failed call leaves no return type or
        // arguments behind for the next user of the connection.
        _methodsignature.Clear();
        // PostProcessing runs after the signature is cleared and before the lock is released, as
        // in every wrapper here.
        base.Connection.PostProcessing();
      }
    }
    finally {
      // Releases the lock taken at the start; this outer finally runs even if AssertIsConnected or
      // GetMtdSignature throws.
      System.Threading.Monitor.Exit(Connection);
    }
  }
  // The setter adds the new value as the one input argument (false marks it as not by-ref) and
  // sends it with SetPropertyS; no return type is set because nothing is read back.
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        // A null string is passed through as it is; how the server treats it is decided there.
        _methodsignature.Add((System.String)value, false);
        SetPropertyS("AktMandant", _methodsignature);
      }
      finally {
        _methodsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Same get/set sequence as AktMandant, against the server property Bezeichnung.
/// </summary>
public virtual System.String Bezeichnung {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        _methodsignature.SetReturnType(Connection, 4/*CString*/);
        GetPropertyS("Bezeichnung", _methodsignature);
        return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
      }
      finally {
        _methodsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        _methodsignature.Add((System.String)value, false);
        SetPropertyS("Bezeichnung", _methodsignature);
      }
      finally {
        _methodsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Gets or sets the relationship FehlerReport as a CacheRelationshipObject; unlike the string
/// properties the value is an object reference handled by the connection.
/// </summary>
public virtual CacheRelationshipObject FehlerReport {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        // Sets the return type by .NET type instead of a numeric code, so the result arrives as a
        // CacheObjReturnValue that is then cast.
        _methodsignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("FehlerReport", _methodsignature);
        // Two casts: first to CacheObjReturnValue, then its Value to CacheRelationshipObject;
        // either throws if the server returns something else.
        return (CacheRelationshipObject)((CacheObjReturnValue)(_methodsignature.ReturnValue)).Value;
      }
      finally {
        _methodsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        // The value is added as an ICacheObject together with the connection and a null third
        // argument, not as a plain value like the other setters.
        _methodsignature.Add((ICacheObject)value, Connection, null, false);
        SetPropertyS("FehlerReport", _methodsignature);
      }
      finally {
        _methodsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Gets or sets the server property Nummer as a nullable long, using the integer type code in both
/// directions.
/// </summary>
public virtual System.Nullable<long> Nummer {
  get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        // The integer type code yields a CacheIntReturnValue whose Value is already
        // Nullable<long>, so the property type matches without conversion.
        _methodsignature.SetReturnType(Connection, 1/*CInt*/);
        GetPropertyS("Nummer", _methodsignature);
        return ((CacheIntReturnValue)(_methodsignature.ReturnValue)).Value;
      }
      finally {
        _methodsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
  set {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
      try {
        // The cast keeps a null value as a nullable long so the Add overload for nullable integers
        // is chosen.
        _methodsignature.Add((System.Nullable<long>)value, false);
        SetPropertyS("Nummer", _methodsignature);
      }
      finally {
        _methodsignature.Clear();
        base.Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    }
  }
}

/// <summary>
/// Runs the server class method %ComposeOid with id and discards the result: the return type is set
/// to the unknown code and nothing is read back, so callers get no value.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      // The unknown return code means no typed return value is read after the call.
      _methodsignature.SetReturnType(conn, -1/*Unknown*/);
      _methodsignature.Add((System.String)id, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _methodsignature);
      return;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs %DeleteExtent with a concurrency value and two by-ref strings, and returns the server
/// status; deletecount and instancecount are overwritten with whatever the server leaves in them.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.Nullable<long>)concurrency, false);
      // Passing true marks the argument as by-ref, so the server's value can be read back from the
      // signature after the call.
      _methodsignature.Add((System.String)deletecount, true);
      _methodsignature.Add((System.String)instancecount, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodsignature);
      // Arguments are read back by their zero-based position in add order: concurrency is 0,
      // deletecount 1, instancecount 2; adding another argument before these would shift the
      // indices.
      deletecount = ((CacheStringArgument)_methodsignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)_methodsignature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same as the previous overload with a fourth input, pInitializeExtent, added after the by-ref
/// pair so the read-back positions 1 and 2 stay unchanged.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.Nullable<long>)concurrency, false);
      _methodsignature.Add((System.String)deletecount, true);
      _methodsignature.Add((System.String)instancecount, true);
      // Added last as an input only; it is not read back after the call.
      _methodsignature.Add((System.Nullable<long>)pInitializeExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodsignature);
      deletecount = ((CacheStringArgument)_methodsignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)_methodsignature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs %IsA on the server with a class name and returns its integer result as a nullable long.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 1/*CInt*/);
      _methodsignature.Add((System.String)isclass, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _methodsignature);
      return ((CacheIntReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs %SaveIndices with no arguments and returns the server status; the three overloads below add
/// pStartId, then pEndId, then lockExtent, each appended in that order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// One-argument form of %SaveIndices, passing only pStartId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)pStartId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Passes pStartId then pEndId, both as input strings.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)pStartId, false);
      _methodsignature.Add((System.String)pEndId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Appends lockExtent as a nullable bool after the two id strings.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)pStartId, false);
      _methodsignature.Add((System.String)pEndId, false);
      _methodsignature.Add((System.Nullable<bool>)lockExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Sends one string to the server method AktMandantDisplayToLogical and returns its string result;
/// the static conversion and validation wrappers that follow use the same one-argument form with
/// different server method names and return types.
/// </summary>
public static System.String AktMandantDisplayToLogical(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Asks the server method AktMandantIdxExists about key K1 and returns its boolean result.
/// </summary>
public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, String K1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 9/*CBoolean*/);
      _methodsignature.Add((System.String)K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _methodsignature);
      return ((CacheBooleanReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same check with a by-ref id added after K1, so the server can hand back an id through the
/// argument list.
/// </summary>
public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, String K1, ref String id) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 9/*CBoolean*/);
      _methodsignature.Add((System.String)K1, false);
      // Added at position 1 with the by-ref flag so it can be read back after the call.
      _methodsignature.Add((System.String)id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _methodsignature);
      // Position 1 is the id because K1 was added first at position 0.
      id = ((CacheStringArgument)_methodsignature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Returns the server status for AktMandantIsValid on the given string.
/// </summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs AktMandantLogicalToDisplay with one string and returns the server's string result.
/// </summary>
public static System.String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs BezeichnungDisplayToLogical; same shape as the AktMandant conversion wrappers.
/// </summary>
public static System.String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Returns the server status of BezeichnungIsValid for the given string.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs BezeichnungLogicalToDisplay with one string and returns a string.
/// </summary>
public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Instance method: runs FehlerReportGetObject on this object's server instance through RunMethodS
/// and returns the binary result as a byte array.
/// </summary>
public virtual Byte[] FehlerReportGetObject() {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
    try {
      // The binary type code makes the result a CacheBinaryReturnValue, whose Value is the
      // returned byte array.
      _methodsignature.SetReturnType(Connection, 3/*CBinary*/);
      RunMethodS("FehlerReportGetObject", _methodsignature);
      return ((CacheBinaryReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      base.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Same as the parameterless form but passes force as a nullable long input.
/// </summary>
public virtual Byte[] FehlerReportGetObject(Nullable<long> force) {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(Connection, 3/*CBinary*/);
      _methodsignature.Add((System.Nullable<long>)force, false);
      RunMethodS("FehlerReportGetObject", _methodsignature);
      return ((CacheBinaryReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      base.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Runs FehlerReportGetObjectId on this object's server instance and returns the string result.
/// </summary>
public virtual System.String FehlerReportGetObjectId() {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(Connection, 4/*CString*/);
      RunMethodS("FehlerReportGetObjectId", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      base.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Same as the parameterless form with force added as the only argument.
/// </summary>
public virtual System.String FehlerReportGetObjectId(Nullable<long> force) {
  try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = Connection.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(Connection, 4/*CString*/);
      _methodsignature.Add((System.Nullable<long>)force, false);
      RunMethodS("FehlerReportGetObjectId", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      base.Connection.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(Connection);
  }
}

/// <summary>
/// Static check: returns the server status of FehlerReportIsValid for the given string.
/// </summary>
public static CacheStatus FehlerReportIsValid(CacheConnection conn, String value) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FehlerReportIsValid", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandEMail with MandantOid and returns its string; the GetMand wrappers that follow
/// differ only in the server method name.
/// </summary>
public static System.String GetMandEMail(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandKurzname with MandantOid; same shape as GetMandEMail.
/// </summary>
public static System.String GetMandKurzname(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandName with MandantOid and returns its string.
/// </summary>
public static System.String GetMandName(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandOrt with MandantOid and returns its string.
/// </summary>
public static System.String GetMandOrt(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandPlz with MandantOid and returns its string.
/// </summary>
public static System.String GetMandPlz(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandStrasse with MandantOid and returns its string.
/// </summary>
public static System.String GetMandStrasse(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandTelefon with MandantOid and returns its string.
/// </summary>
public static System.String GetMandTelefon(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandTelefon2 with MandantOid; a separate server method from GetMandTelefon.
/// </summary>
public static System.String GetMandTelefon2(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandant with MandantOid and returns the result as a DBCore.Mandant proxy object.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      // Setting the return type to the DBCore.Mandant .NET type lets the connection build the
      // returned object as that proxy, which the cast below relies on.
      _methodsignature.SetReturnType(conn, typeof(DBCore.Mandant));
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _methodsignature);
      return (DBCore.Mandant)((CacheObjReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetMandantnr with MandantOid and returns its integer result as a nullable long.
/// </summary>
public static System.Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 1/*CInt*/);
      _methodsignature.Add((System.String)MandantOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _methodsignature);
      return ((CacheIntReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs GetNextFreeNumber with no arguments and returns the integer the server produces.
/// </summary>
public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 1/*CInt*/);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _methodsignature);
      return ((CacheIntReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs IDKEYDelete for key K1 and returns the server status; the overload below also passes
/// concurrency.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same as the one-key form with concurrency appended as a nullable long.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)K1, false);
      _methodsignature.Add((System.Nullable<long>)concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs IDKEYExists for key K1 and returns the server's boolean.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 9/*CBoolean*/);
      _methodsignature.Add((System.String)K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodsignature);
      return ((CacheBooleanReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same existence check with a by-ref id added after K1 for the server to fill in.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 9/*CBoolean*/);
      _methodsignature.Add((System.String)K1, false);
      _methodsignature.Add((System.String)id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodsignature);
      // Index 1 is id, since K1 was added first.
      id = ((CacheStringArgument)_methodsignature.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs IDKEYOpen for key K1 and returns the result cast to Betriebsystem; the cast works because
/// the return type was set to this class.
/// </summary>
public static Betriebsystem IDKEYOpen(CacheConnection conn, String K1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, typeof(Betriebsystem));
      _methodsignature.Add((System.String)K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodsignature);
      return (Betriebsystem)((CacheObjReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same as the one-key form with concurrency passed after K1.
/// </summary>
public static Betriebsystem IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, typeof(Betriebsystem));
      _methodsignature.Add((System.String)K1, false);
      _methodsignature.Add((System.Nullable<long>)concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodsignature);
      return (Betriebsystem)((CacheObjReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Adds sc as a by-ref status after K1 and concurrency, so the server's status replaces the
/// caller's value after the call.
/// </summary>
public static Betriebsystem IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, typeof(Betriebsystem));
      _methodsignature.Add((System.String)K1, false);
      _methodsignature.Add((System.Nullable<long>)concurrency, false);
      // This Add overload takes the connection as well, unlike the plain value arguments, because
      // the argument is a CacheStatus.
      _methodsignature.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodsignature);
      // Index 2 follows add order: K1 is 0, concurrency 1, sc 2; it is read back as a
      // CacheStatusArgument.
      sc = ((CacheStatusArgument)_methodsignature.Arguments[2]).Value;
      return (Betriebsystem)((CacheObjReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs NummerDisplayToLogical with a string and returns the integer result as a nullable long.
/// </summary>
public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 1/*CInt*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _methodsignature);
      return ((CacheIntReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs NummerIndexExists with two nullable long keys, K1 then K2, and returns the server's
/// boolean.
/// </summary>
public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 9/*CBoolean*/);
      _methodsignature.Add((System.Nullable<long>)K1, false);
      _methodsignature.Add((System.Nullable<long>)K2, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _methodsignature);
      return ((CacheBooleanReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same check with a by-ref id appended after both keys.
/// </summary>
public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref String id) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 9/*CBoolean*/);
      _methodsignature.Add((System.Nullable<long>)K1, false);
      _methodsignature.Add((System.Nullable<long>)K2, false);
      _methodsignature.Add((System.String)id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _methodsignature);
      // Index 2 is id because K1 and K2 occupy positions 0 and 1.
      id = ((CacheStringArgument)_methodsignature.Arguments[2]).Value;
      return ((CacheBooleanReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Returns the server status of NummerIsValid; the argument is a string even though Nummer itself
/// is a nullable long.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 5/*CStatus*/);
      _methodsignature.Add((System.String)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _methodsignature);
      return ((CacheStatusReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Runs NummerLogicalToDisplay with a nullable long and returns the string result.
/// </summary>
public static System.String NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _methodsignature = conn.GetMtdSignature();
    try {
      _methodsignature.SetReturnType(conn, 4/*CString*/);
      _methodsignature.Add((System.Nullable<long>)_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _methodsignature);
      return ((CacheStringReturnValue)(_methodsignature.ReturnValue)).Value;
    }
    finally {
      _methodsignature.Clear();
      conn.PostProcessing();
    }
  }
  finally {
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Builds a command for the Extent query on conn without executing it and without taking the
/// connection lock; the caller runs the command.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
  // The call text names the stored procedure with an underscore between package and class, unlike
  // ServerClassName.
  CacheCommand _cmd = new CacheCommand("{ call DBProduktQS_SD.Betriebsystem_Extent}", conn);
  return _cmd;
}

/// <summary>
/// Opens the server object whose id is given as bytes, with a concurrency value, and reports the
/// outcome through status; no method signature is used, only OpenProxyObj.
/// </summary>
public static Betriebsystem Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Betriebsystem), out status));
  }
  finally {
    // PostProcessing runs in the finally before the lock is released, even when OpenProxyObj
    // throws.
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Byte id form without concurrency; status still comes back through out.
/// </summary>
public static Betriebsystem Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, typeof(Betriebsystem), out status));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Byte id form with neither concurrency nor status; the caller gets only the returned object.
/// </summary>
public static Betriebsystem Open(CacheConnection conn, Byte[] id) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, typeof(Betriebsystem)));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Byte id form with both concurrency and timeout plus the out status.
/// </summary>
public static Betriebsystem Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Betriebsystem), out status));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// Same as the byte-array Open with concurrency, but the id is a string, which selects the string
/// overload of OpenProxyObj.
/// </summary>
public static Betriebsystem OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Betriebsystem), out status));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// String id form with out status and no concurrency.
/// </summary>
public static Betriebsystem OpenId(CacheConnection conn, String id, out CacheStatus status) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, typeof(Betriebsystem), out status));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// String id form returning only the object.
/// </summary>
public static Betriebsystem OpenId(CacheConnection conn, String id) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, typeof(Betriebsystem)));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

/// <summary>
/// String id form with concurrency, timeout and out status.
/// </summary>
public static Betriebsystem OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
  try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Betriebsystem)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Betriebsystem), out status));
  }
  finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}


/// <summary>
/// Delegates to the base class helper with this class's server name; no lock is taken here.
/// </summary>
public static Nullable<bool> ExistsId(CacheConnection conn, String id) {
  return ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Deletes the object with the given string id through the base helper, returning its status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, String id) {
  return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Passes the server class name to the base KillExtentInternal helper and returns its status.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
  return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends the server class name to the caller's list with no duplicate check, so two calls with
/// the same list add it twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<String> list) {
  list.Add(ServerClassName);
}

/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-class
/// reference can reach it.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
  AddToRuntimeMetaInfoClassList(list);
}


/// <summary>
/// Fetches the server's runtime class definition and passes it the class checksum, the property
/// list, both checksum tables and the full property list from GetAllPropertiesInfoColn.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}

/// <summary>
/// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the full property list on first call and returns the same instance on every later call.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
  if (AllPropertiesInfoColn != null) {
    return AllPropertiesInfoColn;
  }
  // The list is a copy of PropertyInfoColn taken at first use; with four declared properties and
  // no inherited ones added, it holds the same four entries.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant used by every server call in this class.
/// </summary>
public override String ClassServerName() {
  return ServerClassName;
}

/// <summary>
/// Reports true to the base class for this type.
/// </summary>
public override bool IsClassGeneratedImpl() { return true; }

}
#pragma warning restore 1591
#pragma warning restore 169
}
