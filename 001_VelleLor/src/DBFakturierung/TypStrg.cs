/*
 * Client proxy for the server class DBFakturierung.TypStrg over an InterSystems Caché connection,
 * built on the AuftrStrg proxy it extends. The static constructor registers the type with
 * CacheConnection and fills checksum tables, which ValidateRuntimeMetaInfo hands to the
 * server-side class definition. Each server-call wrapper locks the connection, takes a method
 * signature, sets the return type, adds arguments in server order and runs the named server
 * method. It then copies back the return value and any by-reference arguments, and in finally
 * clears the signature and calls PostProcessing before unlocking. Open and OpenId build proxy
 * instances from an id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBFakturierung {
/// <summary>
/// Methods such as Init, Connection, AssertIsConnected, GetPropertyS and RunMethodS are not defined
/// here and come from the base chain. Several statics below are declared new and hide same-named
/// base members. A call written against the AuftrStrg name still reaches the base version.
/// </summary>
public class TypStrg : DBFakturierung.AuftrStrg {

/// <summary>
/// Hides the base constant of the same name. It is used for registration, for static server calls,
/// for opening proxies and for the metadata lookup. It must match the server class name exactly,
/// because a mismatch sends every one of those calls to a different server class.
/// </summary>
public new const string ServerClassName = "DBFakturierung.TypStrg";

/// <summary>
/// Compared against the server's class definition by Validate in ValidateRuntimeMetaInfo. The value
/// is kept exactly as given.
/// </summary>
public new const long ClassCheckSum = 41719;

/// <summary>
/// Maps each server method name called from this class to a checksum used by Validate. It holds 56
/// entries, which matches the initial capacity passed here. Keys are written exactly as the names
/// in the RunClassMethodS and RunMethodS calls below, including the leading % on system methods.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (56);
/// <summary>
/// Holds one entry, for the Extent query exposed further down.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (1);
/// <summary>
/// Lists only the properties declared on this class, here just Typ. The base class's properties are
/// appended separately in GetAllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (1);
/// <summary>
/// Lazily built combination of PropertyInfoColn and the base list. It stays null until
/// GetAllPropertiesInfoColn first runs and is reused after that.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;


/// <summary>
/// Runs once, before the type is first used, so registration and the tables are ready before any
/// wrapper or validation call. If it throws, for example on a duplicate key passed to
/// Dictionary.Add, every later use of the type fails with TypeInitializationException.
/// </summary>
static TypStrg() {
  // Registers this .NET type under ServerClassName with CacheConnection before any instance is
  // created or opened.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TypStrg));
  #region methods/queries info & ClassCheckSum
  // Describes the Typ property for validation. The numeric arguments are stored as given and are
  // only compared by Validate.
  PropertyInfoColn.Add( new PropertyInfo("Typ", 0, 0, 17478));
  // Dictionary.Add throws on a repeated key, so adding a second entry for a method name already
  // listed would break the static constructor.
  CheckSumMethodDict.Add("%ComposeOid", 42104);
  CheckSumMethodDict.Add("%DeleteExtent", 7439);
  CheckSumMethodDict.Add("%IsA", 24784);
  CheckSumMethodDict.Add("%SaveIndices", 46629);
  // Abzug1, Abzug2 and Abzug3 share one value, as do the Drucktyp group and the Fusstext group
  // further down. Equal values are fine; only the keys must be distinct.
  CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists", 47560);
  CheckSumMethodDict.Add("Abzug2FibuKontoIndexExists", 47560);
  CheckSumMethodDict.Add("Abzug3FibuKontoIndexExists", 47560);
  CheckSumMethodDict.Add("AuftragsbestDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("AuftragsbestFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("BarzahlungDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("BarzahlungFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("CopyAuftragsSteuerung", 55495);
  CheckSumMethodDict.Add("DeleteAuftragsSteuerung", 28069);
  CheckSumMethodDict.Add("ExistsAuftragsSteuerung", 45563);
  CheckSumMethodDict.Add("ExportTypIndexExists", 59631);
  CheckSumMethodDict.Add("FormSpezText2IndexExists", 13625);
  CheckSumMethodDict.Add("FormSpezTextIndexExists", 13625);
  CheckSumMethodDict.Add("GarantieauftragDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("GarantieauftragFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("GetAuftragsSteuerung", 25077);
  // The eight GetMand string getters share one value, while GetMandant and GetMandantnr carry
  // different ones.
  CheckSumMethodDict.Add("GetMandEMail", 55784);
  CheckSumMethodDict.Add("GetMandKurzname", 55784);
  CheckSumMethodDict.Add("GetMandName", 55784);
  CheckSumMethodDict.Add("GetMandOrt", 55784);
  CheckSumMethodDict.Add("GetMandPlz", 55784);
  CheckSumMethodDict.Add("GetMandStrasse", 55784);
  CheckSumMethodDict.Add("GetMandTelefon", 55784);
  CheckSumMethodDict.Add("GetMandTelefon2", 55784);
  CheckSumMethodDict.Add("GetMandant", 9514);
  CheckSumMethodDict.Add("GetMandantnr", 24784);
  CheckSumMethodDict.Add("IDKEYDelete", 29753);
  CheckSumMethodDict.Add("IDKEYExists", 62324);
  CheckSumMethodDict.Add("IDKEYOpen", 23611);
  CheckSumMethodDict.Add("LieferscheinDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("LieferscheinFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("MandantIdxExists", 59205);
  CheckSumMethodDict.Add("OfferteDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("OfferteFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("PreislisteIndexExists", 7945);
  CheckSumMethodDict.Add("PreislistenTypIndexExists", 26872);
  CheckSumMethodDict.Add("RechnungDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("RechnungFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("RuestscheinDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("RuestscheinFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("SammelrechnungDrucktypIndexExists", 20668);
  CheckSumMethodDict.Add("SammelrechnungFusstextIndexExists", 64321);
  CheckSumMethodDict.Add("SaveAuftragsSteuerung", 36322);
  CheckSumMethodDict.Add("TypGetObject", 44394);
  CheckSumMethodDict.Add("TypGetObjectId", 4555);
  CheckSumMethodDict.Add("TypIndexExists", 10286);
  CheckSumMethodDict.Add("TypIsValid", 30030);
  CheckSumMethodDict.Add("TypSetObject", 15000);
  CheckSumMethodDict.Add("TypSetObjectId", 27957);
  CheckSumMethodDict.Add("VorschlagBestellartIndexExists", 55618);
  CheckSumMethodDict.Add("VorschlagGebietIndexExists", 65262);
  CheckSumMethodDict.Add("VorschlagLieferartIndexExists", 59132);
  // The key Extent belongs to the Extent method, whose command calls
  // DBFakturierung.TypStrg_Extent.
  CheckSumQueryDict.Add("Extent", 23586);
  #endregion
}

#region Constructors
/// <summary>
/// Calls no Init, so this constructor gives the instance no connection and no server class name.
/// Only the base constructor runs.
/// </summary>
public TypStrg() {
}

/// <summary>
/// Passes ServerClassName and the caller's args unchanged and in order to Init. This makes the
/// server side work with this class rather than with AuftrStrg.
/// </summary>
public TypStrg(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}

/// <summary>
/// Same binding as the constructor above, without extra arguments.
/// </summary>
public TypStrg(CacheConnection conn) {
  Init(conn, ServerClassName);
}
#endregion


#region Properties
/// <summary>
/// Virtual, so a derived proxy can override it. Every read calls GetPropertyS and every write calls
/// SetPropertyS, so each access is a server round trip.
/// </summary>
public virtual SD.StrgAuftrag Typ {
  get {
    try {
    // Locks the shared connection object so that other threads using it through these wrappers
    // cannot interleave their signature setup or server round trip with this one. Monitor is
    // reentrant, so a nested call from the same thread does not block itself.
    Monitor.Enter(Connection);
    // Instance members check that the proxy is bound before using Connection further. Static
    // wrappers skip this check because they receive the connection as a parameter.
    AssertIsConnected();
    // GeneratedAssembly is state on the shared connection, so it is set again on every call and
    // only while the lock is held.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature collects the return type and arguments for this single call. It is obtained
    // after the lock is taken and cleared in the inner finally.
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    // The declared return type goes with the cast two lines down. The value comes back through a
    // CacheObjReturnValue and is cast to SD.StrgAuftrag, and a null Value gives a null property
    // value.
    mtdSignature.SetReturnType(Connection, typeof(SD.StrgAuftrag));
    GetPropertyS("Typ", mtdSignature);
    // The cast throws InvalidCastException if ReturnValue is not a CacheObjReturnValue or its
    // Value is not an SD.StrgAuftrag.
    return (SD.StrgAuftrag)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally {
      // The inner finally runs whether GetPropertyS returns or throws, so cleanup and
      // PostProcessing always happen before the outer finally releases the lock.
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
    }
    finally {
      // The lock is released last, after the inner cleanup has run.
      Monitor.Exit(Connection);
    }
  }
  // Writes through SetPropertyS, using the same lock and cleanup sequence as the getter.
  set {
    try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    // The value is added together with the connection, a null type argument and the by-reference
    // flag false. Nothing is read back from the signature after the set.
    mtdSignature.Add(value, Connection, null, false);
    SetPropertyS("Typ", mtdSignature);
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

#region Methods
/// <summary>
/// Static wrappers from here on lock the conn passed in. If that is the same object an instance
/// proxy uses as Connection, both share one lock. This one declares a void return, sends id and
/// reads nothing back after %ComposeOid.
/// </summary>
static public void SysComposeOid(CacheConnection conn, string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
    mtdSignature.Add(id, false);
    // RunClassMethodS addresses the server class by ServerClassName, so no proxy instance is
    // needed.
    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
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
/// Sends three positional arguments to %DeleteExtent: concurrency at 0, deletecount at 1 and
/// instancecount at 2. The two string positions are added with the by-reference flag true and
/// copied back into the ref parameters after the call.
/// </summary>
static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(concurrency, false);
    // Flag true marks an argument whose slot is read back after the call. The current deletecount
    // is still sent as its input value.
    mtdSignature.Add(deletecount, true);
    mtdSignature.Add(instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
    // The indices follow the order of the Add calls above. Inserting another Add before them would
    // shift the slots, and these reads would pick up the wrong one.
    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
    // The outcome is returned to the caller as a CacheStatus to inspect.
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
/// Adds pInitializeExtent as a fourth argument at position 3, after the by-reference pair. The
/// read-backs at positions 1 and 2 therefore stay the same as in the four-parameter overload.
/// </summary>
static public CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(concurrency, false);
    mtdSignature.Add(deletecount, true);
    mtdSignature.Add(instancecount, true);
    // Added by value and not read back.
    mtdSignature.Add(pInitializeExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
    // Same slots as the shorter overload: deletecount from position 1, instancecount from position
    // 2.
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
/// The return type is declared as tInt and passed on as long?, so a null Value reaches the caller
/// unchanged. The class name to test goes as the only argument.
/// </summary>
static public long? SysIsA(CacheConnection conn, string isclass) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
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
/// Each SysSaveIndices overload adds only the arguments it receives, so %SaveIndices sees zero,
/// one, two or three positional arguments. Leaving a parameter out adds no slot at all, which is
/// not the same as passing null.
/// </summary>
static public CacheStatus SysSaveIndices(CacheConnection conn) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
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
/// Passes pStartId as the single argument.
/// </summary>
static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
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

/// <summary>
/// Start and end ids go in that order, and swapping them swaps their positions on the server.
/// </summary>
static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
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

/// <summary>
/// lockExtent is added as a nullable bool after the two ids, at position 2.
/// </summary>
static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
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
/// Index-exists wrappers come in pairs. This form adds K1 by value with the connection and its
/// declared type, FenreRa.Konto. It returns the nullable boolean of the server method named in the
/// RunClassMethodS call.
/// </summary>
static public bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", mtdSignature);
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
/// The second form of each pair also adds id by reference at position 1, right after K1. After the
/// call, Arguments[1] is copied back, so the caller's id is overwritten with whatever the server
/// left in that slot.
/// </summary>
static public bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", mtdSignature);
    // Position 1 is read because K1 occupies position 0. The cast requires that slot to be a
    // CacheStringArgument.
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
/// Same pattern as Abzug1FibuKontoIndexExists, with a FenreRa.Konto key.
/// </summary>
static public bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
    // Differs from the Abzug1 pair only in the server method name, which must stay equal to its
    // CheckSumMethodDict key.
    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", mtdSignature);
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
/// As in the Abzug1 ref form, id is sent at position 1 and then replaced by the server's value.
/// </summary>
static public bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", mtdSignature);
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
/// Same pattern as Abzug1FibuKontoIndexExists, with a FenreRa.Konto key.
/// </summary>
static public bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
    // The server name is only checked at run time, so a misspelling here would call a different or
    // missing server method without any compile-time error.
    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", mtdSignature);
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
/// Reads id back from position 1 after the call, like the other ref forms.
/// </summary>
static public bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(FenreRa.Konto), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", mtdSignature);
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
/// The eight Drucktyp wrappers (Auftragsbest, Barzahlung, Garantieauftrag, Lieferschein, Offerte,
/// Rechnung, Ruestschein, Sammelrechnung) all add K1 typed as SD.Drucktyp and differ only in the
/// server method name.
/// </summary>
static public bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    // The declared proxy type is passed next to the value instead of being taken from K1.
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", mtdSignature);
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
/// The ref form for the Auftragsbest Drucktyp index sends id at position 1 and replaces it with the
/// server's value afterwards.
/// </summary>
static public bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", mtdSignature);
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
/// The eight Fusstext wrappers follow the Drucktyp layout, with K1 typed as SD.Fusstext instead.
/// </summary>
static public bool? AuftragsbestFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", mtdSignature);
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
/// The ref form reads the updated id back from Arguments[1].
/// </summary>
static public bool? AuftragsbestFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", mtdSignature);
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
/// Barzahlung counterpart of the Drucktyp check, with an unchanged argument layout.
/// </summary>
static public bool? BarzahlungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", mtdSignature);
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
/// Barzahlung ref form; the id slot at position 1 is read back.
/// </summary>
static public bool? BarzahlungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", mtdSignature);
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
/// Barzahlung Fusstext check, single argument K1.
/// </summary>
static public bool? BarzahlungFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", mtdSignature);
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
/// Barzahlung Fusstext ref form: K1 at position 0, id at position 1.
/// </summary>
static public bool? BarzahlungFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", mtdSignature);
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
/// Sends SrcTypOid and then DstTypOid as plain strings. The server binds them by position, so this
/// order decides which side is the source. The outcome returns as a CacheStatus.
/// </summary>
static public CacheStatus CopyAuftragsSteuerung(CacheConnection conn, string SrcTypOid, string DstTypOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(SrcTypOid, false);
    mtdSignature.Add(DstTypOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAuftragsSteuerung", mtdSignature);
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
/// Sends TypOid as the single argument and returns the server's CacheStatus.
/// </summary>
static public CacheStatus DeleteAuftragsSteuerung(CacheConnection conn, string TypOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(TypOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAuftragsSteuerung", mtdSignature);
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
/// Returns the server's nullable boolean for TypOid; no id is read back.
/// </summary>
static public bool? ExistsAuftragsSteuerung(CacheConnection conn, string TypOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(TypOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsAuftragsSteuerung", mtdSignature);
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
/// The ExportTyp wrappers take K1 typed as SD.StrgAuftrag, the same type as the Typ property and
/// the TypIndexExists wrappers.
/// </summary>
static public bool? ExportTypIndexExists(CacheConnection conn, SD.StrgAuftrag K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.StrgAuftrag), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", mtdSignature);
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
/// Ref form: the server's value for id replaces the caller's after the call.
/// </summary>
static public bool? ExportTypIndexExists(CacheConnection conn, SD.StrgAuftrag K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.StrgAuftrag), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", mtdSignature);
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
/// Both FormSpezText pairs add K1 typed as SD.FormSpezText. Only the server names differ,
/// FormSpezText2IndexExists versus FormSpezTextIndexExists.
/// </summary>
static public bool? FormSpezText2IndexExists(CacheConnection conn, SD.FormSpezText K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.FormSpezText), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdSignature);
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
/// Ref form of the FormSpezText2 check; id is read back from position 1.
/// </summary>
static public bool? FormSpezText2IndexExists(CacheConnection conn, SD.FormSpezText K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.FormSpezText), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdSignature);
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
/// Single-argument FormSpezText check.
/// </summary>
static public bool? FormSpezTextIndexExists(CacheConnection conn, SD.FormSpezText K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.FormSpezText), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdSignature);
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
/// Ref form of the FormSpezText check.
/// </summary>
static public bool? FormSpezTextIndexExists(CacheConnection conn, SD.FormSpezText K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.FormSpezText), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdSignature);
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
/// Garantieauftrag Drucktyp check with the usual single K1 argument.
/// </summary>
static public bool? GarantieauftragDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragDrucktypIndexExists", mtdSignature);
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
/// Garantieauftrag Drucktyp ref form.
/// </summary>
static public bool? GarantieauftragDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragDrucktypIndexExists", mtdSignature);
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
/// Garantieauftrag Fusstext check.
/// </summary>
static public bool? GarantieauftragFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragFusstextIndexExists", mtdSignature);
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
/// Garantieauftrag Fusstext ref form; position 1 is read back into id.
/// </summary>
static public bool? GarantieauftragFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GarantieauftragFusstextIndexExists", mtdSignature);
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
/// Declares the return type as the base proxy DBFakturierung.AuftrStrg and casts to it, so the
/// result is typed as the base class. A caller that needs TypStrg members must cast again, and that
/// cast succeeds only if the object really is a TypStrg.
/// </summary>
static public AuftrStrg GetAuftragsSteuerung(CacheConnection conn, string TypOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, typeof(DBFakturierung.AuftrStrg));
    mtdSignature.Add(TypOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragsSteuerung", mtdSignature);
    return (DBFakturierung.AuftrStrg)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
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
/// Each GetMand wrapper sends MandantOid as the only argument and returns the server's string. They
/// differ only in the server method called, and each name must match its CheckSumMethodDict key.
/// </summary>
static public string GetMandEMail(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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

/// <summary>
/// Same shape, calling GetMandKurzname.
/// </summary>
static public string GetMandKurzname(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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
/// Same shape, calling GetMandName.
/// </summary>
static public string GetMandName(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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

/// <summary>
/// Same shape, calling GetMandOrt.
/// </summary>
static public string GetMandOrt(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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

/// <summary>
/// Same shape, calling GetMandPlz.
/// </summary>
static public string GetMandPlz(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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

/// <summary>
/// Same shape, calling GetMandStrasse.
/// </summary>
static public string GetMandStrasse(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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
/// Same shape, calling GetMandTelefon.
/// </summary>
static public string GetMandTelefon(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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

/// <summary>
/// Same shape, calling GetMandTelefon2, which is a separate server method from GetMandTelefon.
/// </summary>
static public string GetMandTelefon2(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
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
/// Takes the same argument as the string getters but returns a DBCore.Mandant proxy cast from the
/// object return value. A null Value yields null.
/// </summary>
static public DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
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
/// The return type is declared as tInt on the signature and exposed as long?.
/// </summary>
static public long? GetMandantnr(CacheConnection conn, string MandantOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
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
/// IDKEY wrappers take K1 as a plain string, unlike most index wrappers, which take proxy objects.
/// This overload sends only K1.
/// </summary>
static public CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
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

/// <summary>
/// Adds concurrency after K1 as the second positional argument.
/// </summary>
static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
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
/// Returns the server's nullable boolean for the key K1.
/// </summary>
static public bool? IDKEYExists(CacheConnection conn, string K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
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
/// Sends K1 at position 0 and id by reference at position 1, then copies the returned id back.
/// </summary>
static public bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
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
/// Returns the opened object as a TypStrg proxy. A null Value from the object return value becomes
/// null.
/// </summary>
static public TypStrg IDKEYOpen(CacheConnection conn, string K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, typeof(TypStrg));
    mtdSignature.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
    return (TypStrg)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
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
/// Adds concurrency after K1; the result is cast the same way.
/// </summary>
static public TypStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, typeof(TypStrg));
    mtdSignature.Add(K1, false);
    mtdSignature.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
    return (TypStrg)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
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
/// Uses three positions: K1 at 0, concurrency at 1 and sc at 2. sc is added with the connection and
/// the by-reference flag, then replaced from Arguments[2] as a CacheStatusArgument.
/// </summary>
static public TypStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, typeof(TypStrg));
    mtdSignature.Add(K1, false);
    mtdSignature.Add(concurrency, false);
    mtdSignature.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
    // Index 2 matches the third Add above. The caller's sc is overwritten before the return, even
    // when the returned proxy is null.
    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
    return (TypStrg)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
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
/// Lieferschein Drucktyp check.
/// </summary>
static public bool? LieferscheinDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", mtdSignature);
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
/// Lieferschein Drucktyp ref form.
/// </summary>
static public bool? LieferscheinDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", mtdSignature);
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
/// Lieferschein Fusstext check.
/// </summary>
static public bool? LieferscheinFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", mtdSignature);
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
/// Lieferschein Fusstext ref form.
/// </summary>
static public bool? LieferscheinFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", mtdSignature);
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
/// Unlike the proxy-typed index wrappers, K1 here is a plain string and is added without the
/// connection or a type.
/// </summary>
static public bool? MandantIdxExists(CacheConnection conn, string K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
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

/// <summary>
/// Ref form: K1 at position 0, id at position 1, and id is copied back.
/// </summary>
static public bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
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
/// Offerte Drucktyp check.
/// </summary>
static public bool? OfferteDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", mtdSignature);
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
/// Offerte Drucktyp ref form.
/// </summary>
static public bool? OfferteDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", mtdSignature);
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
/// Offerte Fusstext check.
/// </summary>
static public bool? OfferteFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", mtdSignature);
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
/// Offerte Fusstext ref form.
/// </summary>
static public bool? OfferteFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", mtdSignature);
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
/// K1 is typed as SD.Preisliste.
/// </summary>
static public bool? PreislisteIndexExists(CacheConnection conn, SD.Preisliste K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Preisliste), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIndexExists", mtdSignature);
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
/// Ref form of the Preisliste check.
/// </summary>
static public bool? PreislisteIndexExists(CacheConnection conn, SD.Preisliste K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Preisliste), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIndexExists", mtdSignature);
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
/// K1 is typed as SD.PLPreislistenTyp, while the server method name is PreislistenTypIndexExists
/// without the PL prefix.
/// </summary>
static public bool? PreislistenTypIndexExists(CacheConnection conn, SD.PLPreislistenTyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.PLPreislistenTyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", mtdSignature);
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
/// Ref form of the PreislistenTyp check.
/// </summary>
static public bool? PreislistenTypIndexExists(CacheConnection conn, SD.PLPreislistenTyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.PLPreislistenTyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", mtdSignature);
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
/// Rechnung Drucktyp check.
/// </summary>
static public bool? RechnungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", mtdSignature);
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
/// Rechnung Drucktyp ref form.
/// </summary>
static public bool? RechnungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", mtdSignature);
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
/// Rechnung Fusstext check.
/// </summary>
static public bool? RechnungFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", mtdSignature);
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
/// Rechnung Fusstext ref form.
/// </summary>
static public bool? RechnungFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", mtdSignature);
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
/// Ruestschein Drucktyp check.
/// </summary>
static public bool? RuestscheinDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", mtdSignature);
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
/// Ruestschein Drucktyp ref form.
/// </summary>
static public bool? RuestscheinDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", mtdSignature);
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
/// Ruestschein Fusstext check.
/// </summary>
static public bool? RuestscheinFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", mtdSignature);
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
/// Ruestschein Fusstext ref form.
/// </summary>
static public bool? RuestscheinFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", mtdSignature);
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
/// Sammelrechnung Drucktyp check.
/// </summary>
static public bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", mtdSignature);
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
/// Sammelrechnung Drucktyp ref form.
/// </summary>
static public bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, SD.Drucktyp K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Drucktyp), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", mtdSignature);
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
/// Sammelrechnung Fusstext check.
/// </summary>
static public bool? SammelrechnungFusstextIndexExists(CacheConnection conn, SD.Fusstext K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", mtdSignature);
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
/// Sammelrechnung Fusstext ref form.
/// </summary>
static public bool? SammelrechnungFusstextIndexExists(CacheConnection conn, SD.Fusstext K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Fusstext), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", mtdSignature);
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
/// Sends three arguments in server order. First comes the AuftrStrg proxy steuerung, added with the
/// connection and its declared type, then typOid, then KundeOid. The result is the server's
/// CacheStatus.
/// </summary>
static public CacheStatus SaveAuftragsSteuerung(CacheConnection conn, DBFakturierung.AuftrStrg steuerung, string typOid, string KundeOid) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(steuerung, conn, typeof(DBFakturierung.AuftrStrg), false);
    mtdSignature.Add(typOid, false);
    mtdSignature.Add(KundeOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SaveAuftragsSteuerung", mtdSignature);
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
#endregion

#region Object methods
/// <summary>
/// Instance wrappers from here call RunMethodS on this proxy's own server object instead of a class
/// method. They therefore need a bound instance and lock its Connection. This form sends no
/// argument and returns the binary result as byte[].
/// </summary>
public virtual byte[] TypGetObject() {
    try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
    // Unlike RunClassMethodS, RunMethodS takes no class name; the target is this instance.
    RunMethodS("TypGetObject", mtdSignature);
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
/// Adds force as the single argument and otherwise matches the parameterless form.
/// </summary>
public virtual byte[] TypGetObject(long? force) {
    try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
    mtdSignature.Add(force, false);
    RunMethodS("TypGetObject", mtdSignature);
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
/// String counterpart of TypGetObject, with the same lock and cleanup steps.
/// </summary>
public virtual string TypGetObjectId() {
    try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("TypGetObjectId", mtdSignature);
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
/// Adds force as the single argument before calling TypGetObjectId.
/// </summary>
public virtual string TypGetObjectId(long? force) {
    try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
    mtdSignature.Add(force, false);
    RunMethodS("TypGetObjectId", mtdSignature);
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
/// Static, despite its place among the object methods. It locks conn and calls the class method
/// TypIndexExists with K1 typed as SD.StrgAuftrag.
/// </summary>
static public bool? TypIndexExists(CacheConnection conn, SD.StrgAuftrag K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.StrgAuftrag), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", mtdSignature);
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
/// Ref form: id at position 1 is replaced by the server's value.
/// </summary>
static public bool? TypIndexExists(CacheConnection conn, SD.StrgAuftrag K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.StrgAuftrag), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", mtdSignature);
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
/// Sends value as a string to the class method TypIsValid and returns its CacheStatus. It uses no
/// instance, so it can be called without an object.
/// </summary>
static public CacheStatus TypIsValid(CacheConnection conn, string value) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
    mtdSignature.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", mtdSignature);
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
/// Sends newvalue as a byte array to TypSetObject on this instance and returns the server's status.
/// It takes the same byte[] type that TypGetObject returns.
/// </summary>
public virtual CacheStatus TypSetObject(byte[] newvalue) {
    try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
    mtdSignature.Add(newvalue, false);
    // Runs against this instance through RunMethodS, so AssertIsConnected above must pass first.
    RunMethodS("TypSetObject", mtdSignature);
    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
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
/// String-id counterpart of TypSetObject, pairing with TypGetObjectId.
/// </summary>
public virtual CacheStatus TypSetObjectId(string newid) {
    try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
    mtdSignature.Add(newid, false);
    RunMethodS("TypSetObjectId", mtdSignature);
    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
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
/// K1 is typed as SD.Bestellart.
/// </summary>
static public bool? VorschlagBestellartIndexExists(CacheConnection conn, SD.Bestellart K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Bestellart), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", mtdSignature);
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
/// Ref form of the Bestellart check.
/// </summary>
static public bool? VorschlagBestellartIndexExists(CacheConnection conn, SD.Bestellart K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Bestellart), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", mtdSignature);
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
/// K1 is typed as DBAdressen.SD.Gebiet, written with its full namespace.
/// </summary>
static public bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", mtdSignature);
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
/// Ref form of the Gebiet check.
/// </summary>
static public bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", mtdSignature);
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
/// K1 is typed as SD.Lieferart.
/// </summary>
static public bool? VorschlagLieferartIndexExists(CacheConnection conn, SD.Lieferart K1) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Lieferart), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", mtdSignature);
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
/// Ref form of the Lieferart check; it is the last index wrapper.
/// </summary>
static public bool? VorschlagLieferartIndexExists(CacheConnection conn, SD.Lieferart K1, ref string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try {
    mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
    mtdSignature.Add(K1, conn, typeof(SD.Lieferart), false);
    mtdSignature.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", mtdSignature);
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
#endregion

#region Queries
/// <summary>
/// Only builds the command. It takes no lock and makes no server round trip, and the returned
/// command belongs to the caller. The explicit cast throws InvalidCastException if conn is not a
/// CacheADOConnection at run time.
/// </summary>
static public CacheCommand Extent(CacheConnection conn) {
    // The call escape names the stored procedure for the Extent query: the server class name
    // followed by an underscore and Extent.
    CacheCommand cmd = new CacheCommand("{ call DBFakturierung.TypStrg_Extent}", (CacheADOConnection) conn);
  return cmd;
}
#endregion

/// <summary>
/// Open overloads take a byte[] id and OpenId overloads a string id. Each locks conn and hands
/// ServerClassName and typeof(TypStrg) to OpenProxyObj, then casts the result to TypStrg. This form
/// also passes concurrency and reports the status through out.
/// </summary>
static public TypStrg Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status);
    }
    finally {
      // Unlike the signature wrappers, PostProcessing and the unlock share one finally, with
      // PostProcessing first.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// Byte id form without concurrency; the status is still returned through out.
/// </summary>
static public TypStrg Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// Byte id form with no status output.
/// </summary>
static public TypStrg Open(CacheConnection conn, byte[] id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg));
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// Passes both concurrency and timeout, in that order, before the type.
/// </summary>
static public TypStrg Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// String id form with concurrency and status output.
/// </summary>
static public TypStrg OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// String id form with status output only.
/// </summary>
static public TypStrg OpenId(CacheConnection conn, string id, out CacheStatus status) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// String id form with no status output.
/// </summary>
static public TypStrg OpenId(CacheConnection conn, string id) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg));
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// String id form with concurrency and timeout.
/// </summary>
static public TypStrg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (TypStrg) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status);
    }
    finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
}

/// <summary>
/// Delegates to CachePersistent.ExistsIdInternal with this class's name. This method itself takes
/// no lock and does not set GeneratedAssembly.
/// </summary>
static public bool? ExistsId(CacheConnection conn, string id) {
  return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates deletion of one id to CachePersistent.DeleteIdInternal with ServerClassName.
/// </summary>
static public CacheStatus DeleteId(CacheConnection conn, string id) {
  return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates to CachePersistent.KillExtentInternal for the whole extent of ServerClassName, with no
/// id argument.
/// </summary>
static public CacheStatus KillExtent(CacheConnection conn) {
  return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends this class name and then lets AuftrStrg append its entries. For an empty list the result
/// starts with DBFakturierung.TypStrg, followed by whatever the base adds.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
  AuftrStrg.AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Instance override that forwards to the static method above. A call through a base-typed
/// reference therefore reaches this class's version, which static dispatch alone would not.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList( list);
}

/// <summary>
/// Fetches the runtime class definition for ServerClassName and validates it against the
/// static-constructor tables and the combined property list.
/// </summary>
public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
  GenRuntimeClassDef genRtdef = conn.GetGenRuntimeClassDef(ServerClassName);
  // When Validate returns true, the method returns without checking the base. Any other result
  // falls through to AuftrStrg.ValidateRuntimeMetaInfo(conn).
  if (genRtdef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true) return;
  AuftrStrg.ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Forwards to the static validation, for the same dispatch reason as
/// AddToRuntimeMetaInfoClassListWrapper.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the list once: a copy of this class's own properties with the base's full list appended.
/// For example, PropertyInfoColn holds Typ; if AuftrStrg returns three entries, the cached list has
/// four with Typ first. Later calls return the same list object.
/// </summary>
protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
  // A non-null field means the list was already built, and it is returned unchanged.
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  // Copies PropertyInfoColn so the append that follows does not grow the class's own list.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

//|----- call into Super class

  AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, AuftrStrg.GetAllPropertiesInfoColn());
  // InsertRange at Count appends. The base list is read only when this list is first built and is
  // not refreshed later.
  return AllPropertiesInfoColn;
}

/// <summary>
/// Overrides the instance lookup, so code holding an AuftrStrg reference to this object gets this
/// class's server name rather than the hidden base constant.
/// </summary>
public override String ClassServerName() { return ServerClassName; }

}
}
