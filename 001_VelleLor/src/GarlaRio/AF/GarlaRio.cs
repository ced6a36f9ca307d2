namespace GarlaRio.AF
{
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using C = InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Definition of persistent class <class>GarlaRio.AF.BestellungsKopfAF</class>.
/// 
/// [Generated Code] - [CheckSum = 49742]
/// </summary>
public class BestellungsKopfAF : CacheObject {
public const string ServerClassName = "GarlaRio.AF.BestellungsKopfAF";
/// <summary>
/// Class-level checksum handed to GenRuntimeClassDef.Validate along with the dictionaries. It must
/// match the server class it was generated from.
/// </summary>
public const long ClassCheckSum = 49742;
private static Dictionary<string, int> CheckSumMethodDict;
private static Dictionary<string, int> CheckSumQueryDict;
private static List<PropertyInfo> PropertyInfoColn;
private static List<PropertyInfo> AllPropertiesInfoColn;
static BestellungsKopfAF()
{
  // TypeDescr - registration
  CheckSumMethodDict = new Dictionary<string, int>(2);
  // The capacity of 32 equals the number of query entries below. Add or remove an entry together
  // with its query method to keep the two in step.
  CheckSumQueryDict = new Dictionary<string, int>(32);
  PropertyInfoColn = new List<PropertyInfo>(0);
  // Registering the type maps the server class name to this proxy, so the connection can hand back
  // BestellungsKopfAF for objects of that class. It runs once per AppDomain, the first time the
  // type is touched.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsKopfAF));
  // These method and query checksums are what ValidateRuntimeMetaInfo compares against the server
  // definition. After the server class is recompiled with a changed signature, these numbers and
  // ClassCheckSum must be updated together.
  CheckSumMethodDict.Add("%ClassName", 4853);
  CheckSumMethodDict.Add("%IsA", 40977);
  // One entry per static query method in this class. The keys are the server query names, not the
  // SQL procedure names.
  CheckSumQueryDict.Add("ListeBestellByAdressNr", 64675);
  CheckSumQueryDict.Add("ListeBestellByKreditor", 5682);
  CheckSumQueryDict.Add("ListeBestellByKreditorLaufend", 10296);
  CheckSumQueryDict.Add("ListeBestellByMandLaufendSpez", 7222);
  CheckSumQueryDict.Add("ListeBestellByMandantLaufend", 26595);
  CheckSumQueryDict.Add("ListeBestellnByMandant", 53512);
  CheckSumQueryDict.Add("ListeBestellungen", 7328);
  CheckSumQueryDict.Add("ListeBestellungenByKurzname", 56739);
  CheckSumQueryDict.Add("ListeBestellungenSerienSortName", 39454);
  CheckSumQueryDict.Add("ListeBestellungenSeriendruck", 22128);
  CheckSumQueryDict.Add("ListeByBestellung", 35828);
  CheckSumQueryDict.Add("ListeByMandantNachDatumLaufend", 48497);
  CheckSumQueryDict.Add("ListeDruckVerbuchung", 14192);
  CheckSumQueryDict.Add("ListeDruckVerbuchungFibu", 33781);
  CheckSumQueryDict.Add("ListeDruckVerbuchungFibuJ", 28767);
  CheckSumQueryDict.Add("ListeDruckVerbuchungMwst", 22504);
  CheckSumQueryDict.Add("ListeMwstByCodes", 23327);
  CheckSumQueryDict.Add("ListeMwstByCodesSammelrechnung", 38924);
  CheckSumQueryDict.Add("ListeMwstByCodesVerbuchung", 39592);
  CheckSumQueryDict.Add("ListeSammelrechnung", 16859);
  CheckSumQueryDict.Add("ListeSammelrechnungWiederholung", 36411);
  CheckSumQueryDict.Add("ListeSearchResultByAdrNrL", 24402);
  CheckSumQueryDict.Add("ListeSearchResultByAdrNrS", 28506);
  CheckSumQueryDict.Add("ListeSearchResultByKurznameL", 44948);
  CheckSumQueryDict.Add("ListeSearchResultByKurznameS", 40860);
  CheckSumQueryDict.Add("ListeSearchResultByOid", 56846);
  CheckSumQueryDict.Add("ListeVerbuchung", 47982);
  CheckSumQueryDict.Add("ListeVerbuchungArtikelOhneKtoEK", 22662);
  CheckSumQueryDict.Add("ListeVerbuchungOhneKonti", 55880);
  CheckSumQueryDict.Add("ListeVerbuchungsjnr", 24508);
  CheckSumQueryDict.Add("VbAbrechnungsnummernJahr", 1346);
  CheckSumQueryDict.Add("VbBestellungen", 14915);
}

/// <summary>
/// Leaves the object unbound: no Init call, so no connection and no server object until a
/// base-class method binds one.
/// </summary>
public BestellungsKopfAF()
{
}

public BestellungsKopfAF(CacheConnection conn, params object[] args)
{
  // The args are passed through to Init as they are. Their number and order must fit what the
  // server side expects for a new instance.
  Init(conn, ServerClassName, args);
}

public BestellungsKopfAF(CacheConnection conn)
{
  Init(conn, ServerClassName);
}

/// <summary>
/// Invoke method classname, override type check
/// </summary>

public static string SysClassName(CacheConnection conn, bool? fullname) // %ClassName (IsServer, maxlen=220, shortform)
{
  // The lock serialises use of the connection, because the method signature object comes from the
  // connection rather than from this call. Two threads sharing one conn would otherwise overwrite
  // each other's arguments and return value.
  lock (conn) {
  // Tells the connection which assembly holds the proxy types, before the call whose results it
  // may need to map.
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature cmdsig = conn.GetMtdSignature();
  try {
    // The return type set here must match the cast on the return line. Changing one without the
    // other throws InvalidCastException.
    cmdsig.SetReturnType(conn, ClientTypeId.tString);
    // A null fullname is still added as an argument, so the server always receives exactly one
    // parameter.
    cmdsig.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", cmdsig);
    return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
  }
  finally {
    // The signature belongs to the connection and is reused by the next call. It is cleared in
    // finally so that a failed call does not leave stale arguments behind.
    cmdsig.Clear();
    // Runs in finally so post-call work on the connection happens on both success and exception.
    conn.PostProcessing();
  }
  }
}

/// <summary>
/// Invoke method isa on specified class, override type check
/// </summary>

public static long? SysIsA(CacheConnection conn, String isclass) // %IsA (IsServer, maxlen=220, shortform)
{
  lock (conn) {
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature cmdsig = conn.GetMtdSignature();
  try {
    // %IsA is declared with an integer return, so the result comes back as long? rather than bool.
    // The caller must interpret the value itself.
    cmdsig.SetReturnType(conn, ClientTypeId.tInt);
    cmdsig.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", cmdsig);
    return ((CacheIntReturnValue)cmdsig.ReturnValue).Value;
  }
  finally {
    cmdsig.Clear();
    conn.PostProcessing();
  }
  }
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellByAdressNr
/// </summary>

public static CacheCommand ListeBestellByAdressNr(CacheConnection conn) // ListeBestellByAdressNr (IsServer, maxlen=220, shortform)
{
  // Only builds the command and never executes it. The caller adds exactly one parameter per '?'
  // in order, then executes and disposes the command. The placeholder count must equal the server
  // query's argument count, here 2.
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellByAdressNr(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellByKreditor
/// </summary>

public static CacheCommand ListeBestellByKreditor(CacheConnection conn) // ListeBestellByKreditor (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellByKreditor(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellByKreditorLaufend
/// </summary>

public static CacheCommand ListeBestellByKreditorLaufend(CacheConnection conn) // ListeBestellByKreditorLaufend (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellByKreditorLaufend(?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellByMandLaufendSpez
/// </summary>

public static CacheCommand ListeBestellByMandLaufendSpez(CacheConnection conn) // ListeBestellByMandLaufendSpez (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellByMandLaufendSpez(?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellByMandantLaufend
/// </summary>

public static CacheCommand ListeBestellByMandantLaufend(CacheConnection conn) // ListeBestellByMandantLaufend (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellByMandantLaufend(?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellnByMandant
/// </summary>

public static CacheCommand ListeBestellnByMandant(CacheConnection conn) // ListeBestellnByMandant (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellnByMandant(?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellungen
/// </summary>

public static CacheCommand ListeBestellungen(CacheConnection conn) // ListeBestellungen (IsServer, maxlen=220, shortform)
{
  // Fourteen placeholders. Binding fewer or more parameters than the server query declares makes
  // execution fail, so recount when the server query changes.
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellungenByKurzname
/// </summary>

public static CacheCommand ListeBestellungenByKurzname(CacheConnection conn) // ListeBestellungenByKurzname (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellungenByKurzname(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellungenSerienSortName
/// </summary>

public static CacheCommand ListeBestellungenSerienSortName(CacheConnection conn) // ListeBestellungenSerienSortName (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellungenSerienSortName(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeBestellungenSeriendruck
/// </summary>

public static CacheCommand ListeBestellungenSeriendruck(CacheConnection conn) // ListeBestellungenSeriendruck (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeBestellungenSeriendruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeByBestellung
/// </summary>

public static CacheCommand ListeByBestellung(CacheConnection conn) // ListeByBestellung (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeByBestellung(?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeByMandantNachDatumLaufend
/// </summary>

public static CacheCommand ListeByMandantNachDatumLaufend(CacheConnection conn) // ListeByMandantNachDatumLaufend (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeByMandantNachDatumLaufend(?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeDruckVerbuchung
/// </summary>

public static CacheCommand ListeDruckVerbuchung(CacheConnection conn) // ListeDruckVerbuchung (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeDruckVerbuchung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeDruckVerbuchungFibu
/// </summary>

public static CacheCommand ListeDruckVerbuchungFibu(CacheConnection conn) // ListeDruckVerbuchungFibu (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeDruckVerbuchungFibu(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeDruckVerbuchungFibuJ
/// </summary>

public static CacheCommand ListeDruckVerbuchungFibuJ(CacheConnection conn) // ListeDruckVerbuchungFibuJ (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeDruckVerbuchungFibuJ(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeDruckVerbuchungMwst
/// </summary>

public static CacheCommand ListeDruckVerbuchungMwst(CacheConnection conn) // ListeDruckVerbuchungMwst (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeDruckVerbuchungMwst(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeMwstByCodes
/// </summary>

public static CacheCommand ListeMwstByCodes(CacheConnection conn) // ListeMwstByCodes (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeMwstByCodes(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeMwstByCodesSammelrechnung
/// </summary>

public static CacheCommand ListeMwstByCodesSammelrechnung(CacheConnection conn) // ListeMwstByCodesSammelrechnung (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeMwstByCodesSammelrechnung(?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeMwstByCodesVerbuchung
/// </summary>

public static CacheCommand ListeMwstByCodesVerbuchung(CacheConnection conn) // ListeMwstByCodesVerbuchung (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeMwstByCodesVerbuchung(?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeSammelrechnung
/// </summary>

public static CacheCommand ListeSammelrechnung(CacheConnection conn) // ListeSammelrechnung (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeSammelrechnung(?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeSammelrechnungWiederholung
/// </summary>

public static CacheCommand ListeSammelrechnungWiederholung(CacheConnection conn) // ListeSammelrechnungWiederholung (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeSammelrechnungWiederholung(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeSearchResultByAdrNrL
/// </summary>

public static CacheCommand ListeSearchResultByAdrNrL(CacheConnection conn) // ListeSearchResultByAdrNrL (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeSearchResultByAdrNrL(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeSearchResultByAdrNrS
/// </summary>

public static CacheCommand ListeSearchResultByAdrNrS(CacheConnection conn) // ListeSearchResultByAdrNrS (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeSearchResultByAdrNrS(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeSearchResultByKurznameL
/// </summary>

public static CacheCommand ListeSearchResultByKurznameL(CacheConnection conn) // ListeSearchResultByKurznameL (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeSearchResultByKurznameL(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeSearchResultByKurznameS
/// </summary>

public static CacheCommand ListeSearchResultByKurznameS(CacheConnection conn) // ListeSearchResultByKurznameS (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeSearchResultByKurznameS(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeSearchResultByOid
/// </summary>

public static CacheCommand ListeSearchResultByOid(CacheConnection conn) // ListeSearchResultByOid (IsServer, maxlen=220, shortform)
{
  // A single argument, the object id. The schema GarlaRio_AF is the SQL form of package
  // GarlaRio.AF, with the dot replaced by an underscore.
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeSearchResultByOid(?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeVerbuchung
/// </summary>

public static CacheCommand ListeVerbuchung(CacheConnection conn) // ListeVerbuchung (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeVerbuchung(?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeVerbuchungArtikelOhneKtoEK
/// </summary>

public static CacheCommand ListeVerbuchungArtikelOhneKtoEK(CacheConnection conn) // ListeVerbuchungArtikelOhneKtoEK (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeVerbuchungArtikelOhneKtoEK(?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeVerbuchungOhneKonti
/// </summary>

public static CacheCommand ListeVerbuchungOhneKonti(CacheConnection conn) // ListeVerbuchungOhneKonti (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeVerbuchungOhneKonti(?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFListeVerbuchungsjnr
/// </summary>

public static CacheCommand ListeVerbuchungsjnr(CacheConnection conn) // ListeVerbuchungsjnr (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_ListeVerbuchungsjnr(?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFVbAbrechnungsnummernJahr
/// </summary>

public static CacheCommand VbAbrechnungsnummernJahr(CacheConnection conn) // VbAbrechnungsnummernJahr (IsServer, maxlen=220, shortform)
{
  // Nine placeholders. The parameter order follows the server query's declaration, not the names
  // used by the caller.
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_VbAbrechnungsnummernJahr(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Invoke Query BestellungsKopfAFVbBestellungen
/// </summary>

public static CacheCommand VbBestellungen(CacheConnection conn) // VbBestellungen (IsServer, maxlen=220, shortform)
{
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsKopfAF_VbBestellungen(?, ?)}", conn);
  return cmd;
}

/// <summary>
/// Adds to list all class names that belong to class Hierarchy of the generated class GarlaRio.AF.BestellungsKopfAF
/// </summary>

public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  // The list gets only this class name, because the hierarchy shown here has no generated base
  // class to add.
  list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  // Fetches the server's runtime definition for this class and checks it against the local
  // checksums and property lists.
  GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Get list of all public CacheProperties for the type, including public properties inherited from base object types
/// </summary>

protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
  // The list is built lazily and then cached. There is no lock, so two threads arriving first at
  // the same time may each build a copy. Both copies hold the same contents.
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  // This is a copy of PropertyInfoColn. The class declares no properties, so PropertyInfoColn was
  // created with capacity 0 and the copy is empty.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}

/// <summary>
/// Gets Cache server class name of the late bound facade class that was code generated
/// </summary>

public override string ClassServerName() {
  // Returns the dotted server class name. It is not the underscore SQL schema form used in the
  // call strings.
  return ServerClassName;
}

/// <summary>
/// Flag to indicate if this is a proxied class.
/// </summary>

public override bool IsClassGeneratedImpl() { return true; }

}
}

namespace GarlaRio.AF
{
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using C = InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Definition of persistent class <class>GarlaRio.AF.BestellungsposZusatzAF</class>.
/// 
/// [Generated Code] - [CheckSum = 49742]
/// </summary>
public class BestellungsposZusatzAF : CacheObject {
/// <summary>
/// Server class name that the static constructor registers and every call passes to the server. It
/// must match the persistent class exactly, including the package prefix.
/// </summary>
public const string ServerClassName = "GarlaRio.AF.BestellungsposZusatzAF";
public const long ClassCheckSum = 49742;
private static Dictionary<string, int> CheckSumMethodDict;
private static Dictionary<string, int> CheckSumQueryDict;
private static List<PropertyInfo> PropertyInfoColn;
private static List<PropertyInfo> AllPropertiesInfoColn;
static BestellungsposZusatzAF()
{
  // TypeDescr - registration
  CheckSumMethodDict = new Dictionary<string, int>(2);
  // A capacity of 1 fits the single query entry, ListeByBestellungDruck.
  CheckSumQueryDict = new Dictionary<string, int>(1);
  PropertyInfoColn = new List<PropertyInfo>(0);
  // Same registration as in BestellungsKopfAF, keyed by this class's own server name.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsposZusatzAF));
  CheckSumMethodDict.Add("%ClassName", 4853);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumQueryDict.Add("ListeByBestellungDruck", 1404);
}

public BestellungsposZusatzAF()
{
}

public BestellungsposZusatzAF(CacheConnection conn, params object[] args)
{
  Init(conn, ServerClassName, args);
}

public BestellungsposZusatzAF(CacheConnection conn)
{
  Init(conn, ServerClassName);
}

/// <summary>
/// Invoke method classname, override type check
/// </summary>

public static string SysClassName(CacheConnection conn, bool? fullname) // %ClassName (IsServer, maxlen=220, shortform)
{
  // Holds the same per-connection lock as the other proxies, because the signature object from
  // GetMtdSignature is shared on conn.
  lock (conn) {
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature cmdsig = conn.GetMtdSignature();
  try {
    cmdsig.SetReturnType(conn, ClientTypeId.tString);
    cmdsig.Add(fullname, false);
    RunClassMethodS(conn, ServerClassName, "%ClassName", cmdsig);
    return ((CacheStringReturnValue)cmdsig.ReturnValue).Value;
  }
  finally {
    // The shared signature is cleared even when the call throws, so the next caller starts empty.
    cmdsig.Clear();
    conn.PostProcessing();
  }
  }
}

/// <summary>
/// Invoke method isa on specified class, override type check
/// </summary>

public static long? SysIsA(CacheConnection conn, String isclass) // %IsA (IsServer, maxlen=220, shortform)
{
  lock (conn) {
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature cmdsig = conn.GetMtdSignature();
  try {
    cmdsig.SetReturnType(conn, ClientTypeId.tInt);
    cmdsig.Add(isclass, false);
    RunClassMethodS(conn, ServerClassName, "%IsA", cmdsig);
    return ((CacheIntReturnValue)cmdsig.ReturnValue).Value;
  }
  finally {
    cmdsig.Clear();
    conn.PostProcessing();
  }
  }
}

/// <summary>
/// Invoke Query BestellungsposZusatzAFListeByBestellungDruck
/// </summary>

public static CacheCommand ListeByBestellungDruck(CacheConnection conn) // ListeByBestellungDruck (IsServer, maxlen=220, shortform)
{
  // Exactly one parameter must be bound before execution. The caller owns and disposes the
  // returned command.
  CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.BestellungsposZusatzAF_ListeByBestellungDruck(?)}", conn);
  return cmd;
}

/// <summary>
/// Adds to list all class names that belong to class Hierarchy of the generated class GarlaRio.AF.BestellungsposZusatzAF
/// </summary>

public static void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
  AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
  GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
  // The same checksum comparison as in BestellungsKopfAF. ClassCheckSum for this class must match
  // its own server class.
  if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Get list of all public CacheProperties for the type, including public properties inherited from base object types
/// </summary>

protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  // Copied once from the empty PropertyInfoColn and then returned from the cache on every later
  // call.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}

/// <summary>
/// Gets Cache server class name of the late bound facade class that was code generated
/// </summary>

public override string ClassServerName() {
  return ServerClassName;
}

/// <summary>
/// Flag to indicate if this is a proxied class.
/// </summary>

public override bool IsClassGeneratedImpl() { return true; }

}
}
