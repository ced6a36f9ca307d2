/*
 * Binds this client class to a server class in an InterSystems Caché database through the Caché
 * managed provider. With it, a connection can create proxy objects, call two system class methods
 * and build calls to forty-six server-side SQL stored procedures. On first use of the class, the
 * static constructor registers the type with CacheConnection and fills the checksum tables, which
 * ValidateRuntimeMetaInfo later compares with the class definition the server reports.
 * SysClassName and SysIsA lock the connection object while a method signature is filled, run and
 * cleared, so callers sharing one connection take turns. The query methods only build CacheCommand
 * objects; the caller binds parameters, executes and disposes them.
 */
namespace TalleBex.AF {
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  /// <summary>
  /// A caller-side proxy that declares no properties of its own, so everything it adds beyond
  /// CacheObject comes from its static class methods, its query factories and the metadata hooks at
  /// the end.
  /// </summary>
  public class BestellungsposAF : CacheObject {
    
    /// <summary>
    /// The dotted server name is used for registration, class method calls and validation. The SQL
    /// procedure names below use TalleBex_AF instead, with an underscore, and must keep that
    /// form.
    /// </summary>
    public const string ServerClassName = "TalleBex.AF.BestellungsposAF";
    /// <summary>
    /// Used for MetaInfo validation.
    /// </summary>
    public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Maps each server method name to its checksum. The capacity of 2 matches the two entries the
    /// static constructor adds; any further entries would only make the dictionary grow.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Maps each of the 46 stored query names to its checksum. Dictionary.Add throws on a duplicate
    /// key, so a name added twice would make the static constructor fail, and every later use of
    /// the type would then throw TypeInitializationException.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(46);
    /// <summary>
    /// The declared properties; the list is never filled, so validation compares against a class
    /// with no exposed properties.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it, normally during the first
    /// validation.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Runs once, before the first instance is created or the first non-constant static member is
    /// used. Reading ServerClassName or ClassCheckSum alone does not trigger it, because constants
    /// are copied into the calling code at compile time. Registering here lets the connection map
    /// the dotted server name to this type.
    /// </summary>
    static BestellungsposAF() {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsposAF));
      // Keys are the server method names exactly as passed to RunClassMethodS below.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Each query key equals the text after BestellungsposAF_ in the matching call string further
      // down, so a renamed procedure needs its key changed here as well.
      CheckSumQueryDict.Add("GetMutationsPos", 102);
      CheckSumQueryDict.Add("ListeAbnehmerArtLieferUmsatz", 15138);
      CheckSumQueryDict.Add("ListeArtKundeUmsatzSelektion", 29394);
      CheckSumQueryDict.Add("ListeArtUmsatzSelektion", 41944);
      CheckSumQueryDict.Add("ListeArtikelKundeUmsatz", 6088);
      CheckSumQueryDict.Add("ListeArtikelStatSpez", 41083);
      CheckSumQueryDict.Add("ListeArtikelUmsatz", 7581);
      CheckSumQueryDict.Add("ListeByANDatumVonBis", 2418);
      CheckSumQueryDict.Add("ListeByAnbauvereinbarungDetail", 17081);
      CheckSumQueryDict.Add("ListeByBestOidGroupArt", 26202);
      CheckSumQueryDict.Add("ListeByBestVonBis", 34350);
      CheckSumQueryDict.Add("ListeByBestellNrAbnehmer", 1618);
      CheckSumQueryDict.Add("ListeByBestellung", 50148);
      CheckSumQueryDict.Add("ListeByBestellungDruck", 5743);
      CheckSumQueryDict.Add("ListeByBestellungSSCC", 63149);
      CheckSumQueryDict.Add("ListeByBestellungsPosSSCC", 50404);
      CheckSumQueryDict.Add("ListeBySammelrechDruck", 64221);
      CheckSumQueryDict.Add("ListeBySammelrechKumuliertDruck", 18933);
      CheckSumQueryDict.Add("ListeByTeilannahmeDruck", 40655);
      CheckSumQueryDict.Add("ListeDoppelteAbzugId", 14960);
      CheckSumQueryDict.Add("ListeDruckChargenManEingang", 9444);
      CheckSumQueryDict.Add("ListeErfasstByDatumLieferant", 22663);
      CheckSumQueryDict.Add("ListeErfasstByDatumVonBisArtikel", 52210);
      CheckSumQueryDict.Add("ListeErfasstByDatumZeitArtikel", 58543);
      CheckSumQueryDict.Add("ListeErfasstByDatumZeitLieferant", 13916);
      CheckSumQueryDict.Add("ListeErfasstByErntebest", 46094);
      CheckSumQueryDict.Add("ListeEtiketten", 5461);
      CheckSumQueryDict.Add("ListeEtikettenNurNichtGedruckte", 41731);
      CheckSumQueryDict.Add("ListeEtikettenTAS", 61126);
      CheckSumQueryDict.Add("ListeEtikettenTASNurNichtGedr", 17126);
      CheckSumQueryDict.Add("ListeForMwstCodeChange", 23388);
      CheckSumQueryDict.Add("ListeIdsByBestellung", 3495);
      CheckSumQueryDict.Add("ListeIdsByTeilBestellung", 25399);
      CheckSumQueryDict.Add("ListeKundeArtUmsatzSelektion", 21423);
      CheckSumQueryDict.Add("ListeKundeArtikelUmsatz", 22893);
      CheckSumQueryDict.Add("ListeKundeUmsatz", 62789);
      CheckSumQueryDict.Add("ListeLagerNichtNachgefuehrt", 16984);
      CheckSumQueryDict.Add("ListeLagerNichtNachgefuehrtBisStatus", 47546);
      CheckSumQueryDict.Add("ListeLagerNichtNachgefuehrtTAS", 36658);
      CheckSumQueryDict.Add("ListeLieferantUmsatz", 2898);
      CheckSumQueryDict.Add("ListeOffeneAnnahmen", 383);
      CheckSumQueryDict.Add("ListeOffeneBestByArtikelLager", 62301);
      CheckSumQueryDict.Add("ListeOffeneBestListenByArtikelLager", 41713);
      CheckSumQueryDict.Add("ListeSearchAbzugsarten", 57055);
      CheckSumQueryDict.Add("ListeTop15ByArtikel", 39033);
      CheckSumQueryDict.Add("VbPositionenZuRg", 5310);
    }
    
    /// <summary>
    /// Leaves the object unbound: Init is not called, so it has no connection or server class until
    /// something else initialises it.
    /// </summary>
    public BestellungsposAF() {
    }
    
    /// <summary>
    /// args are forwarded unchanged to Init together with the server class name; called with no
    /// extra arguments, Init receives a zero-length array, unlike the single-argument overload
    /// below.
    /// </summary>
    public BestellungsposAF(CacheConnection conn, params object[] args) {
      this.Init(conn, ServerClassName, args);
    }
    
    public BestellungsposAF(CacheConnection conn) {
      this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Runs the server class method %ClassName and returns its string result. The connection object
    /// itself serves as the lock, so any other code locking on conn waits until the signature has
    /// been cleared and PostProcessing has run. fullname is passed through as given, including
    /// null.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname) {
      string result;
      try {
        System.Threading.Monitor.Enter(conn);
        // Set while the lock is held, so two threads cannot interleave their settings on the
        // shared connection.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // The return type must be set before the call. The cast below to CacheStringReturnValue
          // throws InvalidCastException if the returned value is of another kind.
          msig.SetReturnType(conn, ClientTypeId.tString);
          // Arguments are appended in order and must follow the server method's parameter list,
          // which here is the single fullname argument.
          msig.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
          result = ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally {
          // Sits in finally so that arguments are removed from the signature even when
          // RunClassMethodS throws.
          msig.Clear();
          // Runs after Clear and still inside the lock, so the connection's post-call work
          // finishes before another thread can enter.
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      return result;
    }
    
    /// <summary>
    /// Follows the same lock, signature, call and cleanup sequence as SysClassName. It runs %IsA
    /// with the class name to test and reads the value from CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) {
      long? result;
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          result = ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
      return result;
    }
    
    /// <summary>
    /// Each factory returns an unexecuted CacheCommand on conn for one stored procedure. The number
    /// of ? markers is the number of parameters the caller must add, in order, before executing;
    /// here that is nine. The caller owns the returned command and is responsible for disposing it.
    /// </summary>
    public static CacheCommand GetMutationsPos(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_GetMutationsPos(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeAbnehmerArtLieferUmsatz(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeAbnehmerArtLieferUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    /// <summary>
    /// Takes 22 parameters, the largest count in this class and shared only with
    /// ListeKundeArtUmsatzSelektion, so parameter order in the caller is easy to get wrong.
    /// </summary>
    public static CacheCommand ListeArtKundeUmsatzSelektion(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeArtKundeUmsatzSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeArtUmsatzSelektion(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeArtUmsatzSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeArtikelKundeUmsatz(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeArtikelKundeUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeArtikelStatSpez(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeArtikelStatSpez(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeArtikelUmsatz(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByANDatumVonBis(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByANDatumVonBis(?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByAnbauvereinbarungDetail(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByAnbauvereinbarungDetail(?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    /// <summary>
    /// Takes a single parameter. ListeByBestellungSSCC, ListeByBestellungsPosSSCC, ListeEtiketten,
    /// ListeIdsByBestellung and ListeLagerNichtNachgefuehrt use the same single-marker form.
    /// </summary>
    public static CacheCommand ListeByBestOidGroupArt(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByBestOidGroupArt(?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByBestVonBis(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByBestVonBis(?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByBestellNrAbnehmer(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByBestellNrAbnehmer(?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByBestellung(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByBestellung(?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByBestellungDruck(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByBestellungDruck(?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByBestellungSSCC(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByBestellungSSCC(?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByBestellungsPosSSCC(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByBestellungsPosSSCC(?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeBySammelrechDruck(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeBySammelrechDruck(?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeBySammelrechKumuliertDruck(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeBySammelrechKumuliertDruck(?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeByTeilannahmeDruck(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeByTeilannahmeDruck(?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    /// <summary>
    /// The call string has no parentheses, so this procedure takes no parameters and the caller
    /// must add none.
    /// </summary>
    public static CacheCommand ListeDoppelteAbzugId(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeDoppelteAbzugId}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeDruckChargenManEingang(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeDruckChargenManEingang(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeErfasstByDatumLieferant(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeErfasstByDatumLieferant(?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeErfasstByDatumVonBisArtikel(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeErfasstByDatumVonBisArtikel(?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeErfasstByDatumZeitArtikel(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeErfasstByDatumZeitArtikel(?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeErfasstByDatumZeitLieferant(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeErfasstByDatumZeitLieferant(?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeErfasstByErntebest(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeErfasstByErntebest(?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeEtiketten(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeEtiketten(?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeEtikettenNurNichtGedruckte(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeEtikettenNurNichtGedruckte(?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeEtikettenTAS(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeEtikettenTAS(?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeEtikettenTASNurNichtGedr(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeEtikettenTASNurNichtGedr(?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeForMwstCodeChange(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeForMwstCodeChange(?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeIdsByBestellung(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeIdsByBestellung(?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeIdsByTeilBestellung(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeIdsByTeilBestellung(?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeKundeArtUmsatzSelektion(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeKundeArtUmsatzSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeKundeArtikelUmsatz(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeKundeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeKundeUmsatz(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeKundeUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeLagerNichtNachgefuehrt(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeLagerNichtNachgefuehrt(?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeLagerNichtNachgefuehrtBisStatus(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeLagerNichtNachgefuehrtBisStatus(?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeLagerNichtNachgefuehrtTAS(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeLagerNichtNachgefuehrtTAS(?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeLieferantUmsatz(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeLieferantUmsatz(?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeOffeneAnnahmen(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeOffeneAnnahmen(?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    /// <summary>
    /// This factory and ListeOffeneBestListenByArtikelLager below both take eleven parameters.
    /// </summary>
    public static CacheCommand ListeOffeneBestByArtikelLager(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeOffeneBestByArtikelLager(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeOffeneBestListenByArtikelLager(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeOffeneBestListenByArtikelLager(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeSearchAbzugsarten(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeSearchAbzugsarten(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return stmt;
    }
    
    public static CacheCommand ListeTop15ByArtikel(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_ListeTop15ByArtikel(?, ?, ?)}", conn);
      return stmt;
    }
    
    /// <summary>
    /// The last of the 46 factories. Each factory name also appears as a key in CheckSumQueryDict,
    /// which keeps the callable procedures and the validated query set aligned.
    /// </summary>
    public static CacheCommand VbPositionenZuRg(CacheConnection conn) {
      CacheCommand stmt = new CacheCommand("{ call TalleBex_AF.BestellungsposAF_VbPositionenZuRg(?, ?, ?)}", conn);
      return stmt;
    }
    
    /// <summary>
    /// Adds only the dotted server name. List.Add does not check for duplicates, so a list shared
    /// by several calls can hold the same name more than once.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// An instance bridge to the static method, so code holding only a CacheObject reference can
    /// reach it through the override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the server's class definition under the dotted name. It then passes Validate the
    /// class checksum, the empty declared-property list, both checksum tables and the full property
    /// list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Builds the full list on the first call by copying PropertyInfoColn and returns that same
    /// cached list afterwards. Because it is a copy, later changes to PropertyInfoColn would not
    /// show up in it; with no declared properties, the copy is empty.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if ((AllPropertiesInfoColn != null)) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns the dotted form, not the underscore form used in the SQL call strings.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
