using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF {
public class AuftragsKopfAF : CacheObject  {

#region Metadata

/// <summary>
/// This constructor never calls Init, so the object is not bound to any connection or server
/// instance until something else initialises it.
/// </summary>
public AuftragsKopfAF() {
}

/// <summary>
/// The extra args go to Init unchanged. Their number and meaning are set by the server class, not
/// checked here.
/// </summary>
public AuftragsKopfAF(CacheConnection conn, params Object[] args): base() {
Init(conn, ServerClassName, args);
}

/// <summary>
/// This binds a new client object to the server class over conn, with no extra arguments.
/// </summary>
public AuftragsKopfAF(CacheConnection conn): base() {
Init(conn, ServerClassName);
}

/// <summary>
/// This string must match the server class exactly. It is passed to Init, to both class method
/// calls, to GetGenRuntimeClassDef, and to the metainfo list. A mismatch here means the client
/// talks to a different class, or to none.
/// </summary>
public new const string ServerClassName="VelleLor.AF.AuftragsKopfAF";
/// <summary>
/// Validation compares this against the server class checksum. It is a fixed snapshot, so any
/// change to the server class leaves it out of date until the assembly is generated again.
/// </summary>
public new const Int64 ClassCheckSum=49742;
/// <summary>
/// The keys must be the exact server method names, and the values are their checksums at generation
/// time. Only the two methods dispatched below are listed.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
/// <summary>
/// This holds one entry per query wrapper below, 70 in all, keyed by the server query name. A query
/// added here without a matching wrapper, or the reverse, goes unchecked on one side.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(70);
/// <summary>
/// This list is empty, so this class exposes no properties to the client, and property validation
/// has nothing to compare.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
// Registering AuftragsKopfAF db class in the List of generated assembly types
static AuftragsKopfAF() {
// This registration runs once per AppDomain, before the first use of the type. It maps the server
// class name to this client type on the connection side. Every later Init and validation depends
// on this mapping existing.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsKopfAF));
// Adding a key twice to either dictionary throws ArgumentException inside the static constructor.
// That surfaces as a TypeInitializationException, and the type stays unusable for the rest of the
// AppDomain.
CheckSumMethodDict.Add("%ClassName", 4853);
CheckSumMethodDict.Add("%IsA", 40977);
// The order of the query entries does not matter to a dictionary, but each name must appear only
// once.
CheckSumQueryDict.Add("GetIdByBestellNr", 28018);
CheckSumQueryDict.Add("ListeAbzuegeSR", 13738);
CheckSumQueryDict.Add("ListeAbzuegeVL", 38067);
CheckSumQueryDict.Add("ListeAuftByMandLaufendSpez", 17120);
CheckSumQueryDict.Add("ListeAuftrByBeastatusMutiert", 20136);
CheckSumQueryDict.Add("ListeAuftraege", 48233);
CheckSumQueryDict.Add("ListeAuftraegeByAdressNr", 43729);
CheckSumQueryDict.Add("ListeAuftraegeByDebitor", 59450);
CheckSumQueryDict.Add("ListeAuftraegeByDebitorGesperrte", 12983);
CheckSumQueryDict.Add("ListeAuftraegeByDebitorLaufend", 46509);
CheckSumQueryDict.Add("ListeAuftraegeByDebitorMutLS", 48269);
CheckSumQueryDict.Add("ListeAuftraegeByDebitorMutRG", 47842);
CheckSumQueryDict.Add("ListeAuftraegeByDebitorOffenLS", 23656);
CheckSumQueryDict.Add("ListeAuftraegeByDebitorOffenRG", 23047);
CheckSumQueryDict.Add("ListeAuftraegeByDebitorOffenRZ", 2574);
CheckSumQueryDict.Add("ListeAuftraegeByKurzname", 58746);
CheckSumQueryDict.Add("ListeAuftraegeByMandant", 27672);
CheckSumQueryDict.Add("ListeAuftraegeByRgKopfSR", 21458);
CheckSumQueryDict.Add("ListeAuftraegeRG", 50657);
CheckSumQueryDict.Add("ListeAuftraegeSeriendruck", 479);
CheckSumQueryDict.Add("ListeAuftraegeSeriendruckSR", 40516);
CheckSumQueryDict.Add("ListeAuftraegeVorGebRec", 39070);
CheckSumQueryDict.Add("ListeAuftrag", 19959);
CheckSumQueryDict.Add("ListeAuftragVerteilliste", 25575);
CheckSumQueryDict.Add("ListeAuftragVonBis", 39230);
CheckSumQueryDict.Add("ListeAuftragsBaumAlle", 24649);
CheckSumQueryDict.Add("ListeAuftragsBaumGesperrte", 13323);
CheckSumQueryDict.Add("ListeAuftragsBaumLaufend", 64514);
CheckSumQueryDict.Add("ListeAuftragsBaumLoAlle", 34735);
CheckSumQueryDict.Add("ListeAuftragsBaumLoGesperrte", 31286);
CheckSumQueryDict.Add("ListeAuftragsBaumLoLaufend", 21585);
CheckSumQueryDict.Add("ListeAuftragsBaumLoMutLS", 65061);
CheckSumQueryDict.Add("ListeAuftragsBaumLoMutRG", 63562);
CheckSumQueryDict.Add("ListeAuftragsBaumLoOffenLS", 11414);
CheckSumQueryDict.Add("ListeAuftragsBaumLoOffenRG", 11001);
CheckSumQueryDict.Add("ListeAuftragsBaumLoOffenRZ", 31472);
CheckSumQueryDict.Add("ListeAuftragsBaumMutLS", 29763);
CheckSumQueryDict.Add("ListeAuftragsBaumMutRG", 29228);
CheckSumQueryDict.Add("ListeAuftragsBaumOffenLS", 11068);
CheckSumQueryDict.Add("ListeAuftragsBaumOffenRG", 11603);
CheckSumQueryDict.Add("ListeAuftragsBaumOffenRZ", 32090);
CheckSumQueryDict.Add("ListeByMandantNachDatumLaufend", 19356);
CheckSumQueryDict.Add("ListeByMandantSelExport", 20851);
CheckSumQueryDict.Add("ListeForRuestscheinNachTouren", 44665);
CheckSumQueryDict.Add("ListeIdsByDebitor", 64070);
CheckSumQueryDict.Add("ListeKundeUmsatzMitRabatt", 19336);
CheckSumQueryDict.Add("ListeKundenStatJeAuftr", 28773);
CheckSumQueryDict.Add("ListeLsKontrollliste", 49923);
CheckSumQueryDict.Add("ListeMwstByCodesForRecalc", 26531);
CheckSumQueryDict.Add("ListeMwstByCodesNew", 24026);
CheckSumQueryDict.Add("ListeMwstByCodesTielLiefer", 45931);
CheckSumQueryDict.Add("ListeMwstCodesSammelrechnung", 22357);
CheckSumQueryDict.Add("ListeMwstCodesVerteilliste", 25104);
CheckSumQueryDict.Add("ListeNachTouren", 54476);
CheckSumQueryDict.Add("ListeOidByGebietsNr", 18126);
CheckSumQueryDict.Add("ListeSammelrechnung", 56245);
CheckSumQueryDict.Add("ListeSammelrechnungLiefer", 46060);
CheckSumQueryDict.Add("ListeSammelrechnungWiederholung", 520);
CheckSumQueryDict.Add("ListeSearchResultByAdrNrL", 19324);
CheckSumQueryDict.Add("ListeSearchResultByAdrNrS", 31604);
CheckSumQueryDict.Add("ListeSearchResultByBestellNr", 22404);
CheckSumQueryDict.Add("ListeSearchResultByKurznameL", 42747);
CheckSumQueryDict.Add("ListeSearchResultByKurznameS", 38643);
CheckSumQueryDict.Add("ListeSearchResultByOid", 46670);
CheckSumQueryDict.Add("ListeVerbuchungsjnr", 40553);
CheckSumQueryDict.Add("ListeVerteillisteWiederholung", 49795);
CheckSumQueryDict.Add("VbAuftraege", 46985);
CheckSumQueryDict.Add("VbMutierteRechnungen", 11027);
CheckSumQueryDict.Add("VbRechnung", 59247);
CheckSumQueryDict.Add("VbRechnungsnummernJahr", 46830);
}

#endregion

#region Dispatcher Methods

#region Call %ClassName

// Execution body for class method %ClassName
public static string SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
{
// The lock makes the whole sequence on this connection (set return type, add argument, run, read
// result, clear) run as one unit. Without it, a second thread using the same connection could add
// its arguments to, or clear, the signature that this call is still filling or reading.
lock (conn) {
// This points the connection at this assembly before the server call, so it runs ahead of the
// signature work on every call rather than once per connection.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// The return type has to be declared before RunClassMethodS. The cast to CacheStringReturnValue
// below only holds because this is CacheString; if either one changes, the other has to change
// with it.
mtdSignature.SetReturnType(conn, ClientTypeId.tString);

// Add param fullname
mtdSignature.Add(fullname);

// Call server method
CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
// The value is read inside the try on purpose. The finally block clears the signature, and after
// that the return value can no longer be read from it.
return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
} finally {
// Clearing runs even when the server call throws, so the next call on this connection gets a
// signature with none of this call's fullname argument left in it.
mtdSignature.Clear();
// PostProcessing stays inside the lock and after Clear, so connection housekeeping never overlaps
// another thread's call on the same connection.
conn.PostProcessing();
}}
} // End of Client method %ClassName

#endregion

#region Call %IsA

// Execution body for class method %IsA
public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
{
// This is the same single-unit rule as the %ClassName call. The argument, run and result for %IsA
// must not interleave with another call on this connection.
lock (conn) {
// Set before the call for the same reason as in SysClassName; the order of these first steps is
// the same in both dispatchers.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// Declaring CacheInt here is what makes the CacheIntReturnValue cast below valid. The result comes
// back as a nullable Int64, so callers have to handle a null value and not assume true or false.
mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

// Add param isclass
mtdSignature.Add(isclass);

// Call server method
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
// The result is read before the finally block clears the signature. The value is whatever the
// server returns for %IsA with the isclass argument as passed; this code does not check it.
return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
} finally {
// Clearing happens whether or not the server call succeeded, so a failed %IsA leaves no stale
// isclass argument behind for the next call.
mtdSignature.Clear();
conn.PostProcessing();
}}
} // End of Client method %IsA

#endregion

#region Query GetIdByBestellNr

// Execution body for query method GetIdByBestellNr
public static CacheCommand GetIdByBestellNr(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_GetIdByBestellNr(?, ?)}", (CacheADOConnection)conn);
// None of the query wrappers execute anything. Each one returns a new, unexecuted command, and the
// caller must add one parameter per question mark, in the server query's argument order, before
// executing it. The caller owns the command and is responsible for disposing of it.
return tcmd;
} // End of Client Query method GetIdByBestellNr
#endregion

#region Query ListeAbzuegeSR

// Execution body for query method ListeAbzuegeSR
public static CacheCommand ListeAbzuegeSR(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAbzuegeSR(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAbzuegeSR
#endregion

#region Query ListeAbzuegeVL

// Execution body for query method ListeAbzuegeVL
public static CacheCommand ListeAbzuegeVL(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAbzuegeVL(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAbzuegeVL
#endregion

#region Query ListeAuftByMandLaufendSpez

// Execution body for query method ListeAuftByMandLaufendSpez
public static CacheCommand ListeAuftByMandLaufendSpez(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftByMandLaufendSpez(?)}", (CacheADOConnection)conn);
// This call has a single placeholder, so exactly one parameter has to be bound.
return tcmd;
} // End of Client Query method ListeAuftByMandLaufendSpez
#endregion

#region Query ListeAuftrByBeastatusMutiert

// Execution body for query method ListeAuftrByBeastatusMutiert
public static CacheCommand ListeAuftrByBeastatusMutiert(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftrByBeastatusMutiert(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftrByBeastatusMutiert
#endregion

#region Query ListeAuftraege

// Execution body for query method ListeAuftraege
public static CacheCommand ListeAuftraege(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraege(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
// This call has seventeen placeholders. A command with fewer or more bound parameters does not
// line up with the server's argument list.
return tcmd;
} // End of Client Query method ListeAuftraege
#endregion

#region Query ListeAuftraegeByAdressNr

// Execution body for query method ListeAuftraegeByAdressNr
public static CacheCommand ListeAuftraegeByAdressNr(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByAdressNr(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByAdressNr
#endregion

#region Query ListeAuftraegeByDebitor

// Execution body for query method ListeAuftraegeByDebitor
public static CacheCommand ListeAuftraegeByDebitor(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitor(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitor
#endregion

#region Query ListeAuftraegeByDebitorGesperrte

// Execution body for query method ListeAuftraegeByDebitorGesperrte
public static CacheCommand ListeAuftraegeByDebitorGesperrte(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitorGesperrte(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitorGesperrte
#endregion

#region Query ListeAuftraegeByDebitorLaufend

// Execution body for query method ListeAuftraegeByDebitorLaufend
public static CacheCommand ListeAuftraegeByDebitorLaufend(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitorLaufend(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitorLaufend
#endregion

#region Query ListeAuftraegeByDebitorMutLS

// Execution body for query method ListeAuftraegeByDebitorMutLS
public static CacheCommand ListeAuftraegeByDebitorMutLS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitorMutLS(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitorMutLS
#endregion

#region Query ListeAuftraegeByDebitorMutRG

// Execution body for query method ListeAuftraegeByDebitorMutRG
public static CacheCommand ListeAuftraegeByDebitorMutRG(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitorMutRG(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitorMutRG
#endregion

#region Query ListeAuftraegeByDebitorOffenLS

// Execution body for query method ListeAuftraegeByDebitorOffenLS
public static CacheCommand ListeAuftraegeByDebitorOffenLS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitorOffenLS(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitorOffenLS
#endregion

#region Query ListeAuftraegeByDebitorOffenRG

// Execution body for query method ListeAuftraegeByDebitorOffenRG
public static CacheCommand ListeAuftraegeByDebitorOffenRG(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitorOffenRG(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitorOffenRG
#endregion

#region Query ListeAuftraegeByDebitorOffenRZ

// Execution body for query method ListeAuftraegeByDebitorOffenRZ
public static CacheCommand ListeAuftraegeByDebitorOffenRZ(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByDebitorOffenRZ(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByDebitorOffenRZ
#endregion

#region Query ListeAuftraegeByKurzname

// Execution body for query method ListeAuftraegeByKurzname
public static CacheCommand ListeAuftraegeByKurzname(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByKurzname(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByKurzname
#endregion

#region Query ListeAuftraegeByMandant

// Execution body for query method ListeAuftraegeByMandant
public static CacheCommand ListeAuftraegeByMandant(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByMandant(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByMandant
#endregion

#region Query ListeAuftraegeByRgKopfSR

// Execution body for query method ListeAuftraegeByRgKopfSR
public static CacheCommand ListeAuftraegeByRgKopfSR(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeByRgKopfSR(?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeByRgKopfSR
#endregion

#region Query ListeAuftraegeRG

// Execution body for query method ListeAuftraegeRG
public static CacheCommand ListeAuftraegeRG(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeRG(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeRG
#endregion

#region Query ListeAuftraegeSeriendruck

// Execution body for query method ListeAuftraegeSeriendruck
public static CacheCommand ListeAuftraegeSeriendruck(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeSeriendruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
// This call has fifteen placeholders; the caller binds them in the server's argument order.
return tcmd;
} // End of Client Query method ListeAuftraegeSeriendruck
#endregion

#region Query ListeAuftraegeSeriendruckSR

// Execution body for query method ListeAuftraegeSeriendruckSR
public static CacheCommand ListeAuftraegeSeriendruckSR(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeSeriendruckSR(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeSeriendruckSR
#endregion

#region Query ListeAuftraegeVorGebRec

// Execution body for query method ListeAuftraegeVorGebRec
public static CacheCommand ListeAuftraegeVorGebRec(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftraegeVorGebRec(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftraegeVorGebRec
#endregion

#region Query ListeAuftrag

// Execution body for query method ListeAuftrag
public static CacheCommand ListeAuftrag(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftrag(?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftrag
#endregion

#region Query ListeAuftragVerteilliste

// Execution body for query method ListeAuftragVerteilliste
public static CacheCommand ListeAuftragVerteilliste(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragVerteilliste(?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragVerteilliste
#endregion

#region Query ListeAuftragVonBis

// Execution body for query method ListeAuftragVonBis
public static CacheCommand ListeAuftragVonBis(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragVonBis(?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragVonBis
#endregion

#region Query ListeAuftragsBaumAlle

// Execution body for query method ListeAuftragsBaumAlle
public static CacheCommand ListeAuftragsBaumAlle(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumAlle(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumAlle
#endregion

#region Query ListeAuftragsBaumGesperrte

// Execution body for query method ListeAuftragsBaumGesperrte
public static CacheCommand ListeAuftragsBaumGesperrte(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumGesperrte(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumGesperrte
#endregion

#region Query ListeAuftragsBaumLaufend

// Execution body for query method ListeAuftragsBaumLaufend
public static CacheCommand ListeAuftragsBaumLaufend(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLaufend(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLaufend
#endregion

#region Query ListeAuftragsBaumLoAlle

// Execution body for query method ListeAuftragsBaumLoAlle
public static CacheCommand ListeAuftragsBaumLoAlle(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoAlle(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoAlle
#endregion

#region Query ListeAuftragsBaumLoGesperrte

// Execution body for query method ListeAuftragsBaumLoGesperrte
public static CacheCommand ListeAuftragsBaumLoGesperrte(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoGesperrte(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoGesperrte
#endregion

#region Query ListeAuftragsBaumLoLaufend

// Execution body for query method ListeAuftragsBaumLoLaufend
public static CacheCommand ListeAuftragsBaumLoLaufend(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoLaufend(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoLaufend
#endregion

#region Query ListeAuftragsBaumLoMutLS

// Execution body for query method ListeAuftragsBaumLoMutLS
public static CacheCommand ListeAuftragsBaumLoMutLS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoMutLS(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoMutLS
#endregion

#region Query ListeAuftragsBaumLoMutRG

// Execution body for query method ListeAuftragsBaumLoMutRG
public static CacheCommand ListeAuftragsBaumLoMutRG(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoMutRG(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoMutRG
#endregion

#region Query ListeAuftragsBaumLoOffenLS

// Execution body for query method ListeAuftragsBaumLoOffenLS
public static CacheCommand ListeAuftragsBaumLoOffenLS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoOffenLS(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoOffenLS
#endregion

#region Query ListeAuftragsBaumLoOffenRG

// Execution body for query method ListeAuftragsBaumLoOffenRG
public static CacheCommand ListeAuftragsBaumLoOffenRG(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoOffenRG(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoOffenRG
#endregion

#region Query ListeAuftragsBaumLoOffenRZ

// Execution body for query method ListeAuftragsBaumLoOffenRZ
public static CacheCommand ListeAuftragsBaumLoOffenRZ(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumLoOffenRZ(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumLoOffenRZ
#endregion

#region Query ListeAuftragsBaumMutLS

// Execution body for query method ListeAuftragsBaumMutLS
public static CacheCommand ListeAuftragsBaumMutLS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumMutLS(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumMutLS
#endregion

#region Query ListeAuftragsBaumMutRG

// Execution body for query method ListeAuftragsBaumMutRG
public static CacheCommand ListeAuftragsBaumMutRG(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumMutRG(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumMutRG
#endregion

#region Query ListeAuftragsBaumOffenLS

// Execution body for query method ListeAuftragsBaumOffenLS
public static CacheCommand ListeAuftragsBaumOffenLS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumOffenLS(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumOffenLS
#endregion

#region Query ListeAuftragsBaumOffenRG

// Execution body for query method ListeAuftragsBaumOffenRG
public static CacheCommand ListeAuftragsBaumOffenRG(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumOffenRG(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumOffenRG
#endregion

#region Query ListeAuftragsBaumOffenRZ

// Execution body for query method ListeAuftragsBaumOffenRZ
public static CacheCommand ListeAuftragsBaumOffenRZ(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeAuftragsBaumOffenRZ(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeAuftragsBaumOffenRZ
#endregion

#region Query ListeByMandantNachDatumLaufend

// Execution body for query method ListeByMandantNachDatumLaufend
public static CacheCommand ListeByMandantNachDatumLaufend(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeByMandantNachDatumLaufend(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeByMandantNachDatumLaufend
#endregion

#region Query ListeByMandantSelExport

// Execution body for query method ListeByMandantSelExport
public static CacheCommand ListeByMandantSelExport(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeByMandantSelExport(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeByMandantSelExport
#endregion

#region Query ListeForRuestscheinNachTouren

// Execution body for query method ListeForRuestscheinNachTouren
public static CacheCommand ListeForRuestscheinNachTouren(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeForRuestscheinNachTouren(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
// This call has fourteen placeholders; the caller binds them in the server's argument order.
return tcmd;
} // End of Client Query method ListeForRuestscheinNachTouren
#endregion

#region Query ListeIdsByDebitor

// Execution body for query method ListeIdsByDebitor
public static CacheCommand ListeIdsByDebitor(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeIdsByDebitor(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeIdsByDebitor
#endregion

#region Query ListeKundeUmsatzMitRabatt

// Execution body for query method ListeKundeUmsatzMitRabatt
public static CacheCommand ListeKundeUmsatzMitRabatt(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeKundeUmsatzMitRabatt(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeKundeUmsatzMitRabatt
#endregion

#region Query ListeKundenStatJeAuftr

// Execution body for query method ListeKundenStatJeAuftr
public static CacheCommand ListeKundenStatJeAuftr(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeKundenStatJeAuftr(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeKundenStatJeAuftr
#endregion

#region Query ListeLsKontrollliste

// Execution body for query method ListeLsKontrollliste
public static CacheCommand ListeLsKontrollliste(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeLsKontrollliste(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeLsKontrollliste
#endregion

#region Query ListeMwstByCodesForRecalc

// Execution body for query method ListeMwstByCodesForRecalc
public static CacheCommand ListeMwstByCodesForRecalc(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeMwstByCodesForRecalc(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeMwstByCodesForRecalc
#endregion

#region Query ListeMwstByCodesNew

// Execution body for query method ListeMwstByCodesNew
public static CacheCommand ListeMwstByCodesNew(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeMwstByCodesNew(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeMwstByCodesNew
#endregion

#region Query ListeMwstByCodesTielLiefer

// Execution body for query method ListeMwstByCodesTielLiefer
public static CacheCommand ListeMwstByCodesTielLiefer(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeMwstByCodesTielLiefer(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeMwstByCodesTielLiefer
#endregion

#region Query ListeMwstCodesSammelrechnung

// Execution body for query method ListeMwstCodesSammelrechnung
public static CacheCommand ListeMwstCodesSammelrechnung(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeMwstCodesSammelrechnung(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeMwstCodesSammelrechnung
#endregion

#region Query ListeMwstCodesVerteilliste

// Execution body for query method ListeMwstCodesVerteilliste
public static CacheCommand ListeMwstCodesVerteilliste(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeMwstCodesVerteilliste(?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeMwstCodesVerteilliste
#endregion

#region Query ListeNachTouren

// Execution body for query method ListeNachTouren
public static CacheCommand ListeNachTouren(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeNachTouren(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeNachTouren
#endregion

#region Query ListeOidByGebietsNr

// Execution body for query method ListeOidByGebietsNr
public static CacheCommand ListeOidByGebietsNr(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeOidByGebietsNr(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeOidByGebietsNr
#endregion

#region Query ListeSammelrechnung

// Execution body for query method ListeSammelrechnung
public static CacheCommand ListeSammelrechnung(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSammelrechnung(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSammelrechnung
#endregion

#region Query ListeSammelrechnungLiefer

// Execution body for query method ListeSammelrechnungLiefer
public static CacheCommand ListeSammelrechnungLiefer(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSammelrechnungLiefer(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSammelrechnungLiefer
#endregion

#region Query ListeSammelrechnungWiederholung

// Execution body for query method ListeSammelrechnungWiederholung
public static CacheCommand ListeSammelrechnungWiederholung(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSammelrechnungWiederholung(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSammelrechnungWiederholung
#endregion

#region Query ListeSearchResultByAdrNrL

// Execution body for query method ListeSearchResultByAdrNrL
public static CacheCommand ListeSearchResultByAdrNrL(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSearchResultByAdrNrL(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSearchResultByAdrNrL
#endregion

#region Query ListeSearchResultByAdrNrS

// Execution body for query method ListeSearchResultByAdrNrS
public static CacheCommand ListeSearchResultByAdrNrS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSearchResultByAdrNrS(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSearchResultByAdrNrS
#endregion

#region Query ListeSearchResultByBestellNr

// Execution body for query method ListeSearchResultByBestellNr
public static CacheCommand ListeSearchResultByBestellNr(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSearchResultByBestellNr(?, ?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSearchResultByBestellNr
#endregion

#region Query ListeSearchResultByKurznameL

// Execution body for query method ListeSearchResultByKurznameL
public static CacheCommand ListeSearchResultByKurznameL(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSearchResultByKurznameL(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSearchResultByKurznameL
#endregion

#region Query ListeSearchResultByKurznameS

// Execution body for query method ListeSearchResultByKurznameS
public static CacheCommand ListeSearchResultByKurznameS(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSearchResultByKurznameS(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeSearchResultByKurznameS
#endregion

#region Query ListeSearchResultByOid

// Execution body for query method ListeSearchResultByOid
public static CacheCommand ListeSearchResultByOid(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeSearchResultByOid(?)}", (CacheADOConnection)conn);
// This call has a single placeholder, so one parameter is bound.
return tcmd;
} // End of Client Query method ListeSearchResultByOid
#endregion

#region Query ListeVerbuchungsjnr

// Execution body for query method ListeVerbuchungsjnr
public static CacheCommand ListeVerbuchungsjnr(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeVerbuchungsjnr(?)}", (CacheADOConnection)conn);
// This call has a single placeholder, so one parameter is bound.
return tcmd;
} // End of Client Query method ListeVerbuchungsjnr
#endregion

#region Query ListeVerteillisteWiederholung

// Execution body for query method ListeVerteillisteWiederholung
public static CacheCommand ListeVerteillisteWiederholung(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_ListeVerteillisteWiederholung(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method ListeVerteillisteWiederholung
#endregion

#region Query VbAuftraege

// Execution body for query method VbAuftraege
public static CacheCommand VbAuftraege(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_VbAuftraege(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method VbAuftraege
#endregion

#region Query VbMutierteRechnungen

// Execution body for query method VbMutierteRechnungen
public static CacheCommand VbMutierteRechnungen(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_VbMutierteRechnungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
// This call has eleven placeholders; the caller binds them in the server's argument order.
return tcmd;
} // End of Client Query method VbMutierteRechnungen
#endregion

#region Query VbRechnung

// Execution body for query method VbRechnung
public static CacheCommand VbRechnung(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_VbRechnung(?, ?)}", (CacheADOConnection)conn);
return tcmd;
} // End of Client Query method VbRechnung
#endregion

#region Query VbRechnungsnummernJahr

// Execution body for query method VbRechnungsnummernJahr
public static CacheCommand VbRechnungsnummernJahr(CacheConnection conn)
{
// Get Query (Stored Procedure) Command from Client Generated Assembly
CacheCommand tcmd = new CacheCommand("{ call VelleLor_AF.AuftragsKopfAF_VbRechnungsnummernJahr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
// This call has sixteen placeholders. Like every wrapper here, it only builds the command text;
// the caller binds the parameters and runs it.
return tcmd;
} // End of Client Query method VbRechnungsnummernJahr
#endregion
#endregion

#region Metainfo

/// <summary>
/// The static new member hides the base member of the same name rather than overriding it. Instance
/// code reaches it only through the wrapper below.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list)
{
// Only this class name is added. The list is supplied by the caller, and adding the same name
// twice is not prevented here.
list.Add(ServerClassName);
}

/// <summary>
/// This virtual wrapper lets code that only holds a CacheObject reach this class's static method
/// through normal overriding.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
AddToRuntimeMetaInfoClassList(list);
}

// Validate that generated database class complies with the generated assembly AuftragsKopfAF implementation.
// If runtime server class has been changed the client application has to re-generate assembly by calling 
// "%Studio.Assembly.Generate" (Studio - Build->Generate Client-Server Assembly, 
// menu: Tools > Interoperability > Assembly manager).
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
// The server's current definition of the class is fetched by name, so this needs a live connection
// on which the class exists.
GenRuntimeClassDef gcdef = conn.GetGenRuntimeClassDef(ServerClassName);
// check class checksum, properties, methods and queries
if (gcdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{
}

}

/// <summary>
/// This lets callers validate through a CacheObject reference by forwarding to the static check for
/// this class.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// This list is built lazily on first request and then reused for the life of the AppDomain.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn = null;

protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
    // Once built, the same list instance is returned on every call, so changes a caller makes to
    // it are seen by all later callers.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // The list is a copy of PropertyInfoColn, so changes to the returned list do not alter the
    // static source list. With no properties declared, the copy is empty.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
}
#endregion

/// <summary>
/// This returns the same constant used for Init and validation, so the instance name and the
/// registered name cannot drift apart.
/// </summary>
public override string ClassServerName() {
return ServerClassName;
}

/// <summary>
/// Always true, marking this type as a generated binding to the server class.
/// </summary>
public override Boolean IsClassGeneratedImpl() {
return true;
}}
}
