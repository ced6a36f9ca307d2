/*
 * Client-side proxy for the Caché server class DBFakturierung.AF.AuftragsKopfAF. It maps that
 * server class to this .NET type, runs two server class methods (%ClassName and %IsA) and hands
 * out CacheCommand objects for 55 server stored queries. The static constructor fills the checksum
 * tables that ValidateRuntimeMetaInfo later passes to the server's runtime class definition, so
 * those tables and ClassCheckSum have to stay in step with the server class. Both class-method
 * calls fill a signature object taken from the connection, run the call, read the return value and
 * then clear the signature, all under a lock on the connection. Query methods only prepare
 * commands; callers bind parameters and execute them.
 */
namespace DBFakturierung.AF
{
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// Declares no properties of its own: PropertyInfoColn stays empty, so the property lists handed
  /// to validation contain no entries.
  /// </summary>
  public class AuftragsKopfAF : CacheObject {

    /// <summary>
    /// Server-side class name, used as the registration key, by Init when instances are bound, as
    /// the target of class-method calls and when fetching the runtime class definition; changing it
    /// breaks every one of those links at once.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.AF.AuftragsKopfAF";
    /// <summary>
    /// Whole-class checksum passed to Validate alongside the per-method and per-query tables; it
    /// must change together with the server class definition.
    /// </summary>
    public const long ClassCheckSum = 49742;

    /// <summary>
    /// Method name to checksum, filled once in the static constructor with the two class methods
    /// this proxy calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Query name to checksum, with one entry for each query method below; names are keys and must
    /// match the server query names exactly.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Empty because the class exposes no properties; also the seed that GetAllPropertiesInfoColn
    /// copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs, then holds the cached copy it returns.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the type is first used, so every table is filled before any static method
    /// or constructor of the class executes. Dictionary.Add throws on a duplicate name, and an
    /// exception here makes the type unusable for the rest of the process with
    /// TypeInitializationException.
    /// </summary>
    static AuftragsKopfAF() {
      CheckSumMethodDict = new Dictionary<string,int>(2);
      // Capacity 55 equals the number of query entries added below, so the dictionary never
      // resizes; a new query needs a line here and a matching command method.
      CheckSumQueryDict = new Dictionary<string,int>(55);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Records in CacheConnection that objects of the server class correspond to AuftragsKopfAF.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragsKopfAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeAuftByMandLaufendSpez", 42041);
      CheckSumQueryDict.Add("ListeAuftraege", 38703);
      CheckSumQueryDict.Add("ListeAuftraegeByAdressNr", 57330);
      CheckSumQueryDict.Add("ListeAuftraegeByDebitor", 40585);
      CheckSumQueryDict.Add("ListeAuftraegeByDebitorLaufend", 2438);
      CheckSumQueryDict.Add("ListeAuftraegeByKurzname", 36953);
      CheckSumQueryDict.Add("ListeAuftraegeByMandant", 25970);
      CheckSumQueryDict.Add("ListeAuftraegeByMandantLaufend", 36123);
      CheckSumQueryDict.Add("ListeAuftraegeNachBarkonto", 56781);
      CheckSumQueryDict.Add("ListeAuftraegeNachKassenbeleg", 26333);
      CheckSumQueryDict.Add("ListeAuftraegeSerienSortName", 38075);
      CheckSumQueryDict.Add("ListeAuftraegeSeriendruck", 58809);
      CheckSumQueryDict.Add("ListeAuftraegeSeriendruckSR", 62845);
      CheckSumQueryDict.Add("ListeAuftrag", 60753);
      CheckSumQueryDict.Add("ListeAuftragsuebersicht", 42481);
      CheckSumQueryDict.Add("ListeByMandantNachDatumLaufend", 42118);
      CheckSumQueryDict.Add("ListeDruckVbProjektRekap", 31955);
      CheckSumQueryDict.Add("ListeDruckVerbFibuFromBuDebi", 19393);
      CheckSumQueryDict.Add("ListeDruckVerbFibuFromBuKredi", 40788);
      CheckSumQueryDict.Add("ListeDruckVerbuchungDebi", 25892);
      CheckSumQueryDict.Add("ListeDruckVerbuchungFibuDebiJ", 3448);
      CheckSumQueryDict.Add("ListeDruckVerbuchungFibuKrediJ", 55188);
      CheckSumQueryDict.Add("ListeDruckVerbuchungKredi", 5307);
      CheckSumQueryDict.Add("ListeDruckVerbuchungMwstDebi", 47701);
      CheckSumQueryDict.Add("ListeDruckVerbuchungMwstKredi", 12452);
      CheckSumQueryDict.Add("ListeDruckVerbuchungProjekt", 45950);
      CheckSumQueryDict.Add("ListeGeraetNichtNachgefuehrt", 10763);
      CheckSumQueryDict.Add("ListeGeraete", 55554);
      CheckSumQueryDict.Add("ListeMwstByCodes", 29368);
      CheckSumQueryDict.Add("ListeMwstByCodesForRecalc", 64528);
      CheckSumQueryDict.Add("ListeMwstByCodesMaske", 26031);
      CheckSumQueryDict.Add("ListeMwstByCodesSammelrechnung", 59227);
      CheckSumQueryDict.Add("ListeMwstByCodesVerbuchung", 33050);
      CheckSumQueryDict.Add("ListeProjektVerbuchungsjnr", 8967);
      CheckSumQueryDict.Add("ListeSammelrechnung", 17967);
      CheckSumQueryDict.Add("ListeSammelrechnungLiefer", 47453);
      CheckSumQueryDict.Add("ListeSammelrechnungWiederholung", 25620);
      CheckSumQueryDict.Add("ListeSearchResultByAdrNrL", 37448);
      CheckSumQueryDict.Add("ListeSearchResultByAdrNrS", 41536);
      CheckSumQueryDict.Add("ListeSearchResultByAuftragsNr", 57527);
      CheckSumQueryDict.Add("ListeSearchResultByBestellNr", 13727);
      CheckSumQueryDict.Add("ListeSearchResultByKurznameL", 63713);
      CheckSumQueryDict.Add("ListeSearchResultByKurznameS", 51433);
      CheckSumQueryDict.Add("ListeSearchResultByOid", 48997);
      CheckSumQueryDict.Add("ListeTitelblattKondSpez", 17233);
      CheckSumQueryDict.Add("ListeVerbuchungArtikelOhneKtoJahrEK", 4395);
      CheckSumQueryDict.Add("ListeVerbuchungArtikelOhneKtoJahrVK", 54490);
      CheckSumQueryDict.Add("ListeVerbuchungAuftrOhneZahladr", 26508);
      CheckSumQueryDict.Add("ListeVerbuchungDebi", 44334);
      CheckSumQueryDict.Add("ListeVerbuchungDebiOhneKonti", 16376);
      CheckSumQueryDict.Add("ListeVerbuchungKredi", 5107);
      CheckSumQueryDict.Add("ListeVerbuchungKrediOhneKonti", 37559);
      CheckSumQueryDict.Add("ListeVerbuchungProjekt", 41455);
      CheckSumQueryDict.Add("ListeVerbuchungsjnr", 31303);
      CheckSumQueryDict.Add("ListeWartungsvertragRgInfo", 1823);
    }

    /// <summary>
    /// Leaves the instance unbound: no Init call and no connection.
    /// </summary>
    public AuftragsKopfAF() {
    }

    /// <summary>
    /// Forwards the extra arguments to Init unchanged; a call with only a connection resolves to
    /// the overload below rather than this one with an empty array.
    /// </summary>
    public AuftragsKopfAF(CacheConnection conn, params object[] args) {
      this.Init(conn, AuftragsKopfAF.ServerClassName, args);
    }

    /// <summary>
    /// Binds the new instance to conn and the server class through Init with no extra arguments.
    /// </summary>
    public AuftragsKopfAF(CacheConnection conn) {
      this.Init(conn, AuftragsKopfAF.ServerClassName);
    }

    /// <summary>
    /// Calls %ClassName on the server with fullname as its only argument and returns the string
    /// result.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The signature comes from conn and is filled and cleared per call, so the lock keeps other
      // callers on the same connection from filling or clearing it at the same time.
      lock (conn) {
        // Set on every call, inside the lock, so the connection refers to the assembly containing
        // this class while the call runs.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          // The declared return type determines what ReturnValue holds; tString pairs with the
          // CacheStringReturnValue cast below.
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          // The return type is set first, then the single argument is added.
          methodSignature.Add(fullname, false);
          // Runs the method by name on the server class; the same name is a key in
          // CheckSumMethodDict.
          RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
          // The return expression is evaluated before the finally block clears the signature, so
          // the value is read while it still exists.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally {
          // Runs on success and on exception alike, so the signature is emptied and PostProcessing
          // is called before the lock is released.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as SysClassName for %IsA, passing isclass as the single argument and returning
    /// the integer result as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          // tInt pairs with the CacheIntReturnValue cast below; changing one without the other
          // makes the cast throw InvalidCastException.
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally {
          // Cleanup mirrors SysClassName so the connection is left in the same state after either
          // call.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds but does not execute the command: the call text names the server procedure as the
    /// package with its dot replaced by an underscore, then the class and query joined by an
    /// underscore. One placeholder, so the caller adds exactly one parameter; the command is
    /// neither disposed nor tracked here.
    /// </summary>
    public static CacheCommand ListeAuftByMandLaufendSpez(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftByMandLaufendSpez(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraege(CacheConnection conn)
    {
      // Eighteen placeholders, the widest call in this class; parameters must be added in the
      // server query's order and in matching number.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraege(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeByAdressNr(CacheConnection conn)
    {
      // Two placeholders; the caller supplies both before executing.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeByAdressNr(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeByDebitor(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeByDebitor(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeByDebitorLaufend(CacheConnection conn)
    {
      // Four placeholders, two more than ListeAuftraegeByDebitor.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeByDebitorLaufend(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeByKurzname(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeByKurzname(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeByMandant(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeByMandant(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeByMandantLaufend(CacheConnection conn)
    {
      // Three placeholders, two more than ListeAuftraegeByMandant.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeByMandantLaufend(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeNachBarkonto(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeNachBarkonto(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeNachKassenbeleg(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeNachKassenbeleg(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeSerienSortName(CacheConnection conn)
    {
      // Fifteen placeholders, the same count as ListeAuftraegeSeriendruck below.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeSerienSortName(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeSeriendruck(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeSeriendruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftraegeSeriendruckSR(CacheConnection conn)
    {
      // Eleven placeholders, four fewer than ListeAuftraegeSeriendruck.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftraegeSeriendruckSR(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftrag(CacheConnection conn)
    {
      // Three placeholders.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftrag(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeAuftragsuebersicht(CacheConnection conn)
    {
      // Nine placeholders.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeAuftragsuebersicht(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeByMandantNachDatumLaufend(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeByMandantNachDatumLaufend(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVbProjektRekap(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVbProjektRekap(?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbFibuFromBuDebi(CacheConnection conn)
    {
      // Sixteen placeholders, matching the Kredi counterpart below, so code building parameters
      // can share one shape for both.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbFibuFromBuDebi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbFibuFromBuKredi(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbFibuFromBuKredi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbuchungDebi(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbuchungDebi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbuchungFibuDebiJ(CacheConnection conn)
    {
      // Seventeen placeholders, the same as ListeDruckVerbuchungFibuKrediJ.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbuchungFibuDebiJ(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbuchungFibuKrediJ(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbuchungFibuKrediJ(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbuchungKredi(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbuchungKredi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbuchungMwstDebi(CacheConnection conn)
    {
      // Thirteen placeholders, the same as the Kredi variant that follows.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbuchungMwstDebi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbuchungMwstKredi(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbuchungMwstKredi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruckVerbuchungProjekt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeDruckVerbuchungProjekt(?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeGeraetNichtNachgefuehrt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeGeraetNichtNachgefuehrt(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeGeraete(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeGeraete(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeMwstByCodes(CacheConnection conn)
    {
      // Four placeholders; ListeMwstByCodesForRecalc takes the same count while the Maske,
      // Sammelrechnung and Verbuchung variants take three.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeMwstByCodes(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeMwstByCodesForRecalc(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeMwstByCodesForRecalc(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeMwstByCodesMaske(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeMwstByCodesMaske(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeMwstByCodesSammelrechnung(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeMwstByCodesSammelrechnung(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeMwstByCodesVerbuchung(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeMwstByCodesVerbuchung(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeProjektVerbuchungsjnr(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeProjektVerbuchungsjnr(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSammelrechnung(CacheConnection conn)
    {
      // Six placeholders; the Liefer variant below takes seven.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSammelrechnung(?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSammelrechnungLiefer(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSammelrechnungLiefer(?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSammelrechnungWiederholung(CacheConnection conn)
    {
      // Two placeholders.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSammelrechnungWiederholung(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Every ListeSearchResult query takes two placeholders except the Oid variant, which takes
    /// one.
    /// </summary>
    public static CacheCommand ListeSearchResultByAdrNrL(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSearchResultByAdrNrL(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSearchResultByAdrNrS(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSearchResultByAdrNrS(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSearchResultByAuftragsNr(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSearchResultByAuftragsNr(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSearchResultByBestellNr(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSearchResultByBestellNr(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSearchResultByKurznameL(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSearchResultByKurznameL(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSearchResultByKurznameS(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSearchResultByKurznameS(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeSearchResultByOid(CacheConnection conn)
    {
      // Single placeholder.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeSearchResultByOid(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeTitelblattKondSpez(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeTitelblattKondSpez(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungArtikelOhneKtoJahrEK(CacheConnection conn)
    {
      // Twelve placeholders, the same as the VK variant below.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungArtikelOhneKtoJahrEK(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungArtikelOhneKtoJahrVK(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungArtikelOhneKtoJahrVK(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungAuftrOhneZahladr(CacheConnection conn)
    {
      // Eleven placeholders, the count shared by the Debi and Kredi Verbuchung queries that
      // follow.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungAuftrOhneZahladr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungDebi(CacheConnection conn)
    {
      // Eleven placeholders; the Kredi and OhneKonti variants below use the same count.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungDebi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungDebiOhneKonti(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungDebiOhneKonti(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungKredi(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungKredi(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungKrediOhneKonti(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungKrediOhneKonti(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungProjekt(CacheConnection conn)
    {
      // Four placeholders, fewer than the Druck project variant's six.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungProjekt(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVerbuchungsjnr(CacheConnection conn)
    {
      // Single placeholder, as in ListeProjektVerbuchungsjnr.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeVerbuchungsjnr(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeWartungsvertragRgInfo(CacheConnection conn)
    {
      // Two placeholders; this is the last entry of the 55 in CheckSumQueryDict.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AuftragsKopfAF_ListeWartungsvertragRgInfo(?, ?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends the server class name to the caller's list without checking whether it is already
      // there.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// This method exists for compatibility.<br/>
    /// Use the static version instead: AddToRuntimeMetaInfoClassList().
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Lets code that holds only a CacheObject reference reach the static version through the
      // virtual override.
      AuftragsKopfAF.AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's runtime class definition for this class through the connection.
      GenRuntimeClassDef objectDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is evaluated here, so the first validation also builds the cached
      // property list.
      if (objectDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    
    /// <summary>
    /// This method exists for compatibility.<br/>
    /// Use the static version instead: ValidateRuntimeMetaInfo().
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Instance entry point that forwards to the static validation with the same connection.
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the combined list once and caches it; later calls return that same instance, so
    /// changes a caller makes to it are seen by every later caller.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // Copies instead of aliasing PropertyInfoColn, so edits to the returned list leave the
      // own-property list untouched; with no properties the copy is empty.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName() {
      // Same constant used for registration and Init, so instance-level lookups report the same
      // name.
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl() {
      // Returns true unconditionally, with no per-instance check.
      return true;
    }
  }
}
