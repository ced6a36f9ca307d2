/*
 * Provides a .NET proxy for the database server class named in ServerClassName, reached over an
 * InterSystems Caché CacheConnection. The static constructor runs once, before any other member of
 * the type is used. It registers the class with CacheConnection and fills the lookup tables that
 * ValidateRuntimeMetaInfo later hands to the server-side class definition. SysClassName and SysIsA
 * run server class methods through the connection's shared method signature, holding a lock on the
 * connection for the whole exchange. The remaining static methods only build CacheCommand objects
 * for the server's stored queries; callers add parameters, execute and dispose them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF
{
  /// <summary>
  /// Instances are bound to a server object through the base Init call in the connection-taking
  /// constructors; the class itself declares no properties, only class-level methods and query
  /// factories.
  /// </summary>
  public class AdresseAF : CacheObject
  {
    /// <summary>
    /// Used for type registration, the remote class-method calls, the meta-info class list,
    /// validation lookup and ClassServerName. It must spell the server class exactly, while the SQL
    /// procedure names below use the underscore form DBAdressen_AF instead of the dotted package.
    /// </summary>
    public const string ServerClassName = "DBAdressen.AF.AdresseAF";
    
    /// <summary>
    /// Passed as the first argument to Validate together with the three tables below; it is read
    /// nowhere else.
    /// </summary>
    public const long ClassCheckSum = 49742;
      
    /// <summary>
    /// Keys are the server method names run by SysClassName and SysIsA; the dictionary is filled
    /// only in the static constructor and read only during validation.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
      
    /// <summary>
    /// Holds one entry per query factory method in this class, 77 in all. Each key equals the
    /// suffix of the procedure name that factory builds.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;
      
    /// <summary>
    /// Created empty with capacity 0, and nothing in this class adds to it, so both property lists
    /// passed to Validate are empty.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
      
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and then holds that method's copy for
    /// every later call.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;
      
    /// <summary>
    /// Runs once per application domain before the first instance or static member is used. If any
    /// Add below throws, for example on a duplicated key, the type fails to initialise and every
    /// later use of it throws TypeInitializationException.
    /// </summary>
    static AdresseAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      // The initial capacity of 77 equals the number of Add calls below, so the dictionary never
      // has to grow while it is filled.
      CheckSumQueryDict = new Dictionary<string, int>(77);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Registration happens here so that it precedes any call that could need the client type,
      // since every static member access triggers this constructor first.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.AF.AdresseAF));
      // These two keys match the method names passed to RunClassMethodS in SysClassName and
      // SysIsA; renaming one side without the other breaks the pairing checked at validation.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Only keys must be unique; values may repeat, as 57011 does for GetAdressIdsByIndSel4 and
      // ListeByKundengruppe2 below, without any error from Add.
      CheckSumQueryDict.Add("GetAdressByIndSel2VonBis", 11061);
      CheckSumQueryDict.Add("GetAdressIdsByGebiet", 53880);
      CheckSumQueryDict.Add("GetAdressIdsByIndSel1", 36528);
      CheckSumQueryDict.Add("GetAdressIdsByIndSel2", 32432);
      CheckSumQueryDict.Add("GetAdressIdsByIndSel3", 61105);
      CheckSumQueryDict.Add("GetAdressIdsByIndSel4", 57011);
      CheckSumQueryDict.Add("GetAdressIdsByIndSel5", 20146);
      CheckSumQueryDict.Add("GetAdressIdsByKundengrOid", 59968);
      CheckSumQueryDict.Add("GetAdressIdsByKundenkat", 34886);
      CheckSumQueryDict.Add("GetAdressIdsByKundenkatCode", 34892);
      CheckSumQueryDict.Add("GetAdressIdsByPreiskatCode", 57462);
      CheckSumQueryDict.Add("GetAdressIdsBySel1", 30589);
      CheckSumQueryDict.Add("GetAdressIdsBySel2", 34685);
      CheckSumQueryDict.Add("GetAdresseByAdressnr", 2628);
      CheckSumQueryDict.Add("GetAnzAdressen", 12951);
      CheckSumQueryDict.Add("GetEntryByAdrNr", 42411);
      CheckSumQueryDict.Add("GetEntryByAdrNrAlt", 8563);
      CheckSumQueryDict.Add("GetEntryByAdrNrGroesser", 14120);
      CheckSumQueryDict.Add("GetEntryByAdrNrKleiner", 65277);
      CheckSumQueryDict.Add("GetEntryByKurzname", 971);
      CheckSumQueryDict.Add("GetEntryByName", 24647);
      CheckSumQueryDict.Add("GetEntryByOid", 65218);
      CheckSumQueryDict.Add("GetFirstAdressId", 16081);
      CheckSumQueryDict.Add("ListeAlleAnreden", 1114);
      CheckSumQueryDict.Add("ListeByFreieSelektion1", 8250);
      CheckSumQueryDict.Add("ListeByKG", 28040);
      CheckSumQueryDict.Add("ListeByKundengruppe", 58121);
      CheckSumQueryDict.Add("ListeByKundengruppe2", 57011);
      CheckSumQueryDict.Add("ListeByTelNr", 8448);
      CheckSumQueryDict.Add("ListeByTelNrExact", 42345);
      CheckSumQueryDict.Add("ListeDublettenkontrolle", 64673);
      CheckSumQueryDict.Add("ListeFortlaufendeManuelleAdrnr", 51789);
      CheckSumQueryDict.Add("ListeGesamt", 2763);
      CheckSumQueryDict.Add("ListeGesamtByAdressOid", 62783);
      CheckSumQueryDict.Add("ListeGrid", 29695);
      CheckSumQueryDict.Add("ListeIdsGesamt", 17486);
      CheckSumQueryDict.Add("ListeKurznameNachLetterA", 24228);
      CheckSumQueryDict.Add("ListeKurznameNachLetterE", 40614);
      CheckSumQueryDict.Add("ListeKurznameNachLetterI", 40611);
      CheckSumQueryDict.Add("ListeKurznameNachLetterO", 16032);
      CheckSumQueryDict.Add("ListeKurznameNachLetterU", 24235);
      CheckSumQueryDict.Add("ListeKurznameNachNummern", 48439);
      CheckSumQueryDict.Add("ListeLieferanten", 19487);
      CheckSumQueryDict.Add("ListeNachAdrCode", 2285);
      CheckSumQueryDict.Add("ListeNachAdrNr", 50370);
      CheckSumQueryDict.Add("ListeNachAdrNrByKG", 57374);
      CheckSumQueryDict.Add("ListeNachAdressNrEinkauf", 49454);
      CheckSumQueryDict.Add("ListeNachAdressNrVerkauf", 33953);
      CheckSumQueryDict.Add("ListeNachAltAdrNr", 15439);
      CheckSumQueryDict.Add("ListeNachKG", 35423);
      CheckSumQueryDict.Add("ListeNachKurzadresse", 26508);
      CheckSumQueryDict.Add("ListeNachKurzname", 52976);
      CheckSumQueryDict.Add("ListeNachKurznameByBuchstaben", 5860);
      CheckSumQueryDict.Add("ListeNachKurznameEinkauf", 13370);
      CheckSumQueryDict.Add("ListeNachKurznameVerkauf", 29109);
      CheckSumQueryDict.Add("ListeNachLG", 19438);
      CheckSumQueryDict.Add("ListeNachLetterA", 61232);
      CheckSumQueryDict.Add("ListeNachLetterE", 12082);
      CheckSumQueryDict.Add("ListeNachLetterI", 12087);
      CheckSumQueryDict.Add("ListeNachLetterO", 36660);
      CheckSumQueryDict.Add("ListeNachLetterU", 61247);
      CheckSumQueryDict.Add("ListeNachName", 9677);
      CheckSumQueryDict.Add("ListeNachNormalBuchstaben", 41001);
      CheckSumQueryDict.Add("ListeNachNummern", 3235);
      CheckSumQueryDict.Add("ListeNachOid", 1716);
      CheckSumQueryDict.Add("ListeRootEintraegeKurzname", 51379);
      CheckSumQueryDict.Add("ListeRootEintraegeStandard", 34385);
      CheckSumQueryDict.Add("ListeRootZahlenAUTO6", 10811);
      CheckSumQueryDict.Add("ListeRootZahlenAUTO8", 19007);
      CheckSumQueryDict.Add("ListeRootZahlenFortlaufend", 13411);
      CheckSumQueryDict.Add("ListeRootZahlenManuell", 25798);
      CheckSumQueryDict.Add("ListeTabellarischeErfassung", 48253);
      CheckSumQueryDict.Add("ListeVonBisErfDat", 63617);
      CheckSumQueryDict.Add("ListeVonRootZahlAUTO6", 2972);
      CheckSumQueryDict.Add("ListeVonRootZahlAUTO8", 27544);
      CheckSumQueryDict.Add("ListeVonRootZahlFortlaufend", 33118);
      CheckSumQueryDict.Add("ListeVonRootZahlManuell", 41296);
    }
    
    /// <summary>
    /// Leaves the object unbound: no Init call, so nothing ties it to a connection or server class
    /// until the base class does so by other means.
    /// </summary>
    public AdresseAF()
    {
    }
    
    /// <summary>
    /// Forwards the connection, the server class name and any extra arguments to the base Init. A
    /// call such as new AdresseAF(conn) with no extra arguments resolves to the one-argument
    /// overload below, because C# prefers the non-params form.
    /// </summary>
    public AdresseAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Calls the base Init without constructor arguments.
    /// </summary>
    public AdresseAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Asks the server for this class's name through the "%ClassName" class method. The lock on
    /// conn serialises use of the connection's single method-signature object: the signature is
    /// filled, run, read and cleared all while the lock is held. The nullable fullname flag is
    /// added to the signature as given.
    /// </summary>
    public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
    // Monitor.Enter with a ref flag sets the flag only once the lock is really held, so the outer
    // finally releases it only in that case, even if Enter itself is interrupted.
    bool __lockTaken = false;
    try {
      System.Threading.Monitor.Enter(conn, ref __lockTaken);
      // Set inside the lock because conn is shared, and another thread could otherwise change
      // GeneratedAssembly between this line and the remote call.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature object comes from the connection rather than being created here, which is
      // why it must be cleared before the lock is released.
      CacheMethodSignature cacheMtdSgntr = conn.GetMtdSignature();
      try {
        // The declared return type decides the concrete ReturnValue type: tString here pairs with
        // the CacheStringReturnValue cast below, and a mismatch would surface as an
        // InvalidCastException at that cast.
        cacheMtdSgntr.SetReturnType(conn, ClientTypeId.tString);
        cacheMtdSgntr.Add(fullname, false);
        // Arguments go in the order they were added to the signature; the method name must match
        // the "%ClassName" key in CheckSumMethodDict.
        CacheObject.RunClassMethodS(conn, DBAdressen.AF.AdresseAF.ServerClassName, "%ClassName", cacheMtdSgntr);
        // The return expression is evaluated before the finally block runs, so the value is read
        // before Clear wipes the signature.
        return ((CacheStringReturnValue)cacheMtdSgntr.ReturnValue).Value;
      }
      finally {
        // Runs on success and on failure alike, so a failed remote call still leaves the shared
        // signature empty and the connection post-processed for the next caller.
        cacheMtdSgntr.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      // Released only after the inner finally has cleared the signature, so no other thread can
      // see a half-used signature.
      if (__lockTaken) System.Threading.Monitor.Exit(conn);
    }
    }
    
    /// <summary>
    /// Same lock-fill-run-clear sequence as SysClassName, but runs "%IsA" with the class name to
    /// test. It reads an integer return value, handed back as a nullable long.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
    bool __lockTaken = false;
    try {
      System.Threading.Monitor.Enter(conn, ref __lockTaken);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSgntr = conn.GetMtdSignature();
      try {
        // tInt pairs with the CacheIntReturnValue cast on the return line; both must change
        // together if the server return type changes.
        cacheMtdSgntr.SetReturnType(conn, ClientTypeId.tInt);
        cacheMtdSgntr.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, DBAdressen.AF.AdresseAF.ServerClassName, "%IsA", cacheMtdSgntr);
        // As in SysClassName, Value is read before the inner finally clears the signature.
        return ((CacheIntReturnValue)cacheMtdSgntr.ReturnValue).Value;
      }
      finally {
        // Clearing before the outer finally gives up the lock keeps the next caller from
        // inheriting this call's argument.
        cacheMtdSgntr.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      if (__lockTaken) System.Threading.Monitor.Exit(conn);
    }
    }
    
    /// <summary>
    /// Each factory below only builds a CacheCommand holding an ODBC call escape for one server
    /// query exposed as a stored procedure; nothing is opened or executed here. The caller must add
    /// one parameter per ? marker, execute the command, and own its disposal.
    /// </summary>
    public static CacheCommand GetAdressByIndSel2VonBis(CacheConnection conn)
    {
      // The literal is split mid-list but joins to "(?, ?, ?, ?)", so this command expects four
      // parameters.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressByIndSel2VonBis(?" +
              ", ?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByGebiet(CacheConnection conn)
    {
      // Two markers, hence two parameters in order; the procedure name follows the pattern
      // package_class_query, here ending in GetAdressIdsByGebiet.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByGebiet(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByIndSel1(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByIndSel1(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByIndSel2(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByIndSel2(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByIndSel3(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByIndSel3(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByIndSel4(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByIndSel4(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByIndSel5(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByIndSel5(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByKundengrOid(CacheConnection conn)
    {
      // A single marker, so exactly one parameter is expected.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByKundengrOid(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByKundenkat(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByKundenkat(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByKundenkatCode(CacheConnection conn)
    {
      // The split before " ?)}" still yields two markers.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByKundenkatCode(?," +
              " ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsByPreiskatCode(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsByPreiskatCode(?," +
              " ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsBySel1(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsBySel1(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdressIdsBySel2(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdressIdsBySel2(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAdresseByAdressnr(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAdresseByAdressnr(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetAnzAdressen(CacheConnection conn)
    {
      // A single-marker call that takes one parameter.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetAnzAdressen(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetEntryByAdrNr(CacheConnection conn)
    {
      // Four markers, written on one line unlike the split four-marker literals elsewhere.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetEntryByAdrNr(?, ?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetEntryByAdrNrAlt(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetEntryByAdrNrAlt(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetEntryByAdrNrGroesser(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetEntryByAdrNrGroesser(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetEntryByAdrNrKleiner(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetEntryByAdrNrKleiner(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetEntryByKurzname(CacheConnection conn)
    {
      // The break falls just before the closing brace; the joined text is "(?, ?, ?, ?)}", four
      // parameters.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetEntryByKurzname(?, ?, ?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetEntryByName(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetEntryByName(?, ?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetEntryByOid(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetEntryByOid(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand GetFirstAdressId(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GetFirstAdressId(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeAlleAnreden(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeAlleAnreden(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeByFreieSelektion1(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeByFreieSelektion1(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeByKG(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeByKG(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeByKundengruppe(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeByKundengruppe(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeByKundengruppe2(CacheConnection conn)
    {
      // The joined string has three markers, one more than ListeByKundengruppe above.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeByKundengruppe2(?, ?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeByTelNr(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeByTelNr(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeByTelNrExact(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeByTelNrExact(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeDublettenkontrolle(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeDublettenkontrolle(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeFortlaufendeManuelleAdrnr(CacheConnection conn)
    {
      // The procedure name ends at the literal break, and "(?, ?)}" on the next line supplies two
      // markers.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeFortlaufendeManuelleAdrnr" +
              "(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeGesamt(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeGesamtByAdressOid(CacheConnection conn)
    {
      // The two pieces join to nine markers, the most parameters of any query here.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeGesamtByAdressOid(?, ?, " +
              "?, ?, ?, ?, ?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeGrid(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeGrid(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeIdsGesamt(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeIdsGesamt(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeKurznameNachLetterA(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeKurznameNachLetterA(?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeKurznameNachLetterE(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeKurznameNachLetterE(?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeKurznameNachLetterI(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeKurznameNachLetterI(?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeKurznameNachLetterO(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeKurznameNachLetterO(?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeKurznameNachLetterU(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeKurznameNachLetterU(?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeKurznameNachNummern(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeKurznameNachNummern(?, ?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeLieferanten(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeLieferanten(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachAdrCode(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachAdrCode(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachAdrNr(CacheConnection conn)
    {
      // Three markers; the sibling query ListeNachAltAdrNr below takes two.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachAdrNr(?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachAdrNrByKG(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachAdrNrByKG(?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachAdressNrEinkauf(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachAdressNrEinkauf(?, ?" +
              ", ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachAdressNrVerkauf(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachAdressNrVerkauf(?, ?" +
              ", ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachAltAdrNr(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachAltAdrNr(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachKG(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachKG(?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachKurzadresse(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachKurzadresse(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachKurzname(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachKurzname(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachKurznameByBuchstaben(CacheConnection conn)
    {
      // The joined text "(?, ?, ?)}" gives three parameters.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachKurznameByBuchstaben" +
              "(?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachKurznameEinkauf(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachKurznameEinkauf(?, ?" +
              ", ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachKurznameVerkauf(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachKurznameVerkauf(?, ?" +
              ", ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachLG(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachLG(?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachLetterA(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachLetterA(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachLetterE(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachLetterE(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachLetterI(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachLetterI(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachLetterO(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachLetterO(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachLetterU(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachLetterU(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachName(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachName(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachNormalBuchstaben(CacheConnection conn)
    {
      // The break sits after the first marker; two more follow, three in all.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachNormalBuchstaben(?," +
              " ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachNummern(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachNummern(?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeNachOid(CacheConnection conn)
    {
      // One marker only, the same count as the ListeRoot... commands further down.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachOid(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeRootEintraegeKurzname(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeRootEintraegeKurzname(?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeRootEintraegeStandard(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeRootEintraegeStandard(?)" +
              "}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeRootZahlenAUTO6(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeRootZahlenAUTO6(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeRootZahlenAUTO8(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeRootZahlenAUTO8(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeRootZahlenFortlaufend(CacheConnection conn)
    {
      // A single marker, whereas ListeVonRootZahlFortlaufend below takes two.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeRootZahlenFortlaufend(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeRootZahlenManuell(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeRootZahlenManuell(?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeTabellarischeErfassung(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeTabellarischeErfassung(?" +
              ", ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeVonBisErfDat(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeVonBisErfDat(?, ?, ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeVonRootZahlAUTO6(CacheConnection conn)
    {
      // The pieces join to "(?, ?, ?)}", three parameters, matching ListeVonRootZahlAUTO8.
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeVonRootZahlAUTO6(?, ?, ?" +
              ")}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeVonRootZahlAUTO8(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeVonRootZahlAUTO8(?, ?, ?" +
              ")}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeVonRootZahlFortlaufend(CacheConnection conn)
    {
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeVonRootZahlFortlaufend(?" +
              ", ?)}", conn);
      return cachecommand;
    }
    
    public static CacheCommand ListeVonRootZahlManuell(CacheConnection conn)
    {
      // Two markers after joining "(?, ?" and ")}".
      CacheCommand cachecommand = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeVonRootZahlManuell(?, ?" +
              ")}", conn);
      return cachecommand;
    }
    
    /// <summary>
    /// Appends the server class name to a list the caller supplies; no duplicate check is made, so
    /// calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(DBAdressen.AF.AdresseAF.ServerClassName);
    }
    
    /// <summary>
    /// Instance override that forwards to the static method, letting code holding a CacheObject
    /// reach this class's static version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the runtime class definition for the server class and passes the class value, both
    /// property lists and both name-to-number tables to Validate. The tables are complete here
    /// because the static constructor always runs before this static method.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(DBAdressen.AF.AdresseAF.ServerClassName);
      // GetAllPropertiesInfoColn is called as an argument, so the first validation is what builds
      // the cached copy.
      if (rcd.Validate(DBAdressen.AF.AdresseAF.ClassCheckSum, DBAdressen.AF.AdresseAF.PropertyInfoColn, DBAdressen.AF.AdresseAF.CheckSumMethodDict, DBAdressen.AF.AdresseAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    /// <summary>
    /// Instance override that forwards to the static method for callers holding a base CacheObject
    /// reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the list lazily. The first call copies PropertyInfoColn, which is empty, into a new
    /// list and stores it; every later call returns that same list object, so changes made by a
    /// caller persist.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if ((DBAdressen.AF.AdresseAF.AllPropertiesInfoColn != null))
        {
            return DBAdressen.AF.AdresseAF.AllPropertiesInfoColn;
        }
        DBAdressen.AF.AdresseAF.AllPropertiesInfoColn = new List<PropertyInfo>(DBAdressen.AF.AdresseAF.PropertyInfoColn);
        return DBAdressen.AF.AdresseAF.AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same ServerClassName used for registration and remote calls.
    /// </summary>
    public override string ClassServerName()
    {
      return DBAdressen.AF.AdresseAF.ServerClassName;
    }
    
    /// <summary>
    /// Reports true unconditionally; the method takes no input and has no other branch.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
  }
}
