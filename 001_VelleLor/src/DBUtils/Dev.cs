/*
 * Exposes static C# wrappers that run class methods of the server class DBUtils.Dev over an
 * InterSystems Caché connection and return their typed results. Every wrapper follows one pattern.
 * It locks the connection object and points the connection at this assembly. It fills a method
 * signature with a return type and positional arguments, runs the server method by name and reads
 * the typed return value. It then clears the signature and post-processes the connection before
 * releasing the lock. A static constructor registers the type and fills checksum tables, which
 * ValidateRuntimeMetaInfo hands to the server-side class definition. ListeGesamt instead returns
 * an unexecuted SQL call command for the server query.
 */
namespace DBUtils
{
  /// <summary>
  /// Nearly every member is static and takes the connection as its first parameter, so callers need
  /// no instance to run the server methods. Instances exist for the constructors and for the
  /// CacheObject overrides at the end of the class.
  /// </summary>
  public class Dev : InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// Checksum of the server class as a whole. ValidateRuntimeMetaInfo passes it to Validate as
    /// the first argument, ahead of the property lists and the per-method and per-query checksum
    /// maps.
    /// </summary>
    public const long ClassCheckSum = 49742L;

    /// <summary>
    /// Server class name used throughout: in every RunClassMethodS call, in Init, in the type
    /// registration, in the meta-info class list and in the runtime class lookup. Changing this one
    /// constant retargets all of them together.
    /// </summary>
    public const string ServerClassName = "DBUtils.Dev";

    /// <summary>
    /// Maps each server method name to its checksum. It is filled once in the static constructor
    /// and afterwards only read, by ValidateRuntimeMetaInfo. Keys must be unique, because
    /// Dictionary.Add throws on a duplicate key and that would abort the static constructor.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// Same kind of map for server queries. It holds one entry, for the query that ListeGesamt
    /// calls.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Property descriptions of the server class. The list is created with capacity 0 and nothing
    /// in this class adds to it, so it stays empty.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
    /// runs, and from then on that method returns this same list.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of Dev, so the checksum tables and the type registration
    /// exist before any wrapper or validation runs. If any step here threw, every later access to
    /// Dev would raise TypeInitializationException.
    /// </summary>
    static Dev()
    {
      // Capacity 68 equals the number of method entries added below, so the dictionary never has
      // to grow while it is being filled.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(68);
      // Capacity 1 matches the single query entry added at the end of this constructor.
      // PropertyInfoColn, created on the next line, gets capacity 0 and stays empty.
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      // Pairs the server class name with this C# type on the connection class, so the client
      // library can associate DBUtils.Dev with Dev.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBUtils.Dev));
      // Keys cover the system methods %ClassName and %IsA plus every server method wrapped below.
      // Each key is the same string that the matching wrapper passes to RunClassMethodS, so
      // renaming a wrapper's server method means changing both places.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Identical checksums recur across entries, for example 50199 for both CalcAnzGeb and
      // CalcGebinde. A checksum value alone therefore does not identify a method; only the key
      // does.
      CheckSumMethodDict.Add("CalcAnzGeb", 50199);
      CheckSumMethodDict.Add("CalcGebinde", 50199);
      CheckSumMethodDict.Add("CheckGebindeVerrechnetEKFlag", 54433);
      CheckSumMethodDict.Add("CheckGebindeVerrechnetFlag", 54433);
      CheckSumMethodDict.Add("ConvertKostenstelleJeMa", 56133);
      CheckSumMethodDict.Add("CopyAbteilungToAllMandant", 54433);
      CheckSumMethodDict.Add("DeleteAllLocksByProcess", 42078);
      CheckSumMethodDict.Add("DeleteAllRemoteLocks", 55764);
      CheckSumMethodDict.Add("DoLang", 56133);
      CheckSumMethodDict.Add("FixReportEinst", 54433);
      CheckSumMethodDict.Add("GebindeSaldoKorrigierenEK", 50511);
      CheckSumMethodDict.Add("GebindeSaldoKorrigierenVK", 50511);
      CheckSumMethodDict.Add("GetDescriptions", 6441);
      CheckSumMethodDict.Add("ImportAboDaten", 2063);
      CheckSumMethodDict.Add("ImportAboNummern", 2063);
      CheckSumMethodDict.Add("ImportFile", 28986);
      CheckSumMethodDict.Add("ImportZbvFile", 61933);
      CheckSumMethodDict.Add("KillDoppelteMandEinst", 56133);
      CheckSumMethodDict.Add("KillDoppelteMandUserEinst", 56133);
      CheckSumMethodDict.Add("KillGlobalErtragsarten", 59910);
      CheckSumMethodDict.Add("KillGlobalKostenstellen", 59910);
      CheckSumMethodDict.Add("ListeObjects", 33574);
      CheckSumMethodDict.Add("MigrateDataLadeplatz", 55764);
      CheckSumMethodDict.Add("MigrateDataWarenannahme", 55764);
      CheckSumMethodDict.Add("RebuildIndices", 55764);
      CheckSumMethodDict.Add("ResetVellaviaInEdit", 56133);
      CheckSumMethodDict.Add("ResetRabattFakturierung", 56133);
      CheckSumMethodDict.Add("ResteRechnungenPerDatum", 24924);
      CheckSumMethodDict.Add("RoundDecimals", 56133);
      CheckSumMethodDict.Add("SetAnfangszahlenVellavia", 50511);
      CheckSumMethodDict.Add("SetArtikelLagerGebinde", 28986);
      CheckSumMethodDict.Add("SetArtikeltext", 25785);
      CheckSumMethodDict.Add("SetDecimal", 56133);
      CheckSumMethodDict.Add("SetGebietToTour", 45215);
      CheckSumMethodDict.Add("SetGrammJeStueckAbArtikel", 56133);
      CheckSumMethodDict.Add("SetKundenSpezToGrpSpez", 45215);
      CheckSumMethodDict.Add("SetLagerortToMitarbeiter", 54433);
      CheckSumMethodDict.Add("SetLieferantOnAuftragsposHeute", 54433);
      CheckSumMethodDict.Add("SetMengeAbArtikel", 56133);
      CheckSumMethodDict.Add("SetMitarbeiterToKorrespondenz", 54433);
      CheckSumMethodDict.Add("SetNummernVellaviaMand", 28986);
      CheckSumMethodDict.Add("SetNummernFakturierungMand", 28986);
      CheckSumMethodDict.Add("SetVorjahrToPeriode", 54433);
      CheckSumMethodDict.Add("ShowObjects", 23591);
      CheckSumMethodDict.Add("SplitLohnMitarbeiter", 54433);
      CheckSumMethodDict.Add("SplitLohnMitarbeiterEinAustritt", 54433);
      CheckSumMethodDict.Add("SplitLohnMitarbeiterKind", 54433);
      CheckSumMethodDict.Add("TransferFormDataVellavia", 56133);
      CheckSumMethodDict.Add("TransferFormDataVellaviaEK", 56133);
      CheckSumMethodDict.Add("TransferFormDataFakturierung", 56133);
      CheckSumMethodDict.Add("TransferKontraktPosVk", 54433);
      CheckSumMethodDict.Add("TransferVerpackung", 54433);
      CheckSumMethodDict.Add("UpdateAdressBaumEinst", 50511);
      CheckSumMethodDict.Add("UpdateJalleroEtikettenText", 46401);
      CheckSumMethodDict.Add("UpdateVellaviaAuftragStr", 56133);
      CheckSumMethodDict.Add("UpdateVellaviaEKBestStr", 56133);
      CheckSumMethodDict.Add("UpdateVellaviaEkKontrakte", 40977);
      CheckSumMethodDict.Add("UpdateChargenSaldo", 54433);
      CheckSumMethodDict.Add("UpdateDirektverkauf", 54433);
      CheckSumMethodDict.Add("UpdateFaktEKBestStr", 56133);
      CheckSumMethodDict.Add("UpdateFakturierungAuftragStr", 56133);
      CheckSumMethodDict.Add("UpdateFormatArtNrEk", 56133);
      CheckSumMethodDict.Add("UpdateLieferdatumVellavia", 52236);
      CheckSumMethodDict.Add("UpdateLohnartBank", 56133);
      CheckSumMethodDict.Add("UpdateParzelleHaupt", 54433);
      CheckSumMethodDict.Add("UpdateTourDetails", 54433);
      // The query key is the name that ListeGesamt uses as the suffix of its call text,
      // DBUtils.Dev_ListeGesamt.
      CheckSumQueryDict.Add("ListeGesamt", 8358);
    }

    /// <summary>
    /// Init is not called here, so an instance made this way is bound to no connection and no
    /// server class.
    /// </summary>
    public Dev()
    {
    }

    /// <summary>
    /// Binds the new proxy to conn and to the server class DBUtils.Dev, forwarding args unchanged
    /// to Init. The params array lets callers pass any number of extra arguments, including none.
    /// </summary>
    public Dev(InterSystems.Data.CacheClient.CacheConnection conn, params object[] @args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding without extra arguments. This constructor uses the Init overload that takes no
    /// argument array.
    /// </summary>
    public Dev(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Wraps the system method %ClassName. fullname is the only argument and is nullable, so
    /// callers can pass true, false or null.
    /// </summary>
    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
    {
      // Declared outside the try so it can be returned after both finally blocks have run. An
      // exception skips the return, so an unassigned value is never returned.
      string ret;
      try
      {
        // Locks the connection object itself, so calls from different threads on the same
        // connection run one at a time. Monitor is reentrant, so a thread that already holds the
        // lock can enter another wrapper. Any other code that locks conn also waits here.
        System.Threading.Monitor.Enter(conn);
        // Tells the connection which assembly holds the generated proxy types. This is shared
        // connection state, so it is set inside the lock, where no other wrapper can overwrite it
        // mid-call.
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        // The signature object comes from the connection rather than being created per call. That
        // is why it has to be cleared before the lock is released.
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          // The return type is set before the call so the result lands in a
          // CacheStringReturnValue, which the cast below depends on. The two must change together.
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // Arguments are positional: the order of the Add calls is the order in which the server
          // method receives them. Every Add in this file passes false as its last flag.
          cmsig.Add(fullname, false);
          // The server method is chosen by its name string, so a misspelt name compiles fine and
          // only fails at run time.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cmsig);
          // If the return value is not a CacheStringReturnValue, the cast throws
          // InvalidCastException. Both finally blocks still run and the exception reaches the
          // caller.
          ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          // Clearing in finally resets the connection's signature even when the call or the cast
          // throws, so the next call on this connection starts from a cleared signature.
          cmsig.Clear();
          // Runs after Clear and still inside the lock, so the connection's follow-up work ends
          // before another thread can use the connection.
          conn.PostProcessing();
        }
      }
      finally
      {
        // The outer finally releases the lock on every path, including exceptions from the server
        // call, the cast or the cleanup.
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Wraps the system method %IsA with the name of the class to test. The answer comes back as an
    /// integer (tInt) and is returned as long?, not as a bool.
    /// </summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast below; changing one without the other
          // makes the cast throw.
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          cmsig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cmsig);
          // The value is copied into ret here and returned only after the lock has been released.
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Menge / MengeJeGeb; Überzählige aufrunden
    /// </summary>
    public static long? CalcAnzGeb(InterSystems.Data.CacheClient.CacheConnection conn, decimal? Menge, decimal? MengeJeGeb)
    {
      // Both inputs are decimal?, yet the result is requested as tInt, so callers receive an
      // integer as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          // Menge must be added before MengeJeGeb. Swapping the two Add calls would swap the
          // server method's first and second parameters without any compile-time error.
          cmsig.Add(Menge, false);
          cmsig.Add(MengeJeGeb, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAnzGeb", cmsig);
          // The cast to CacheIntReturnValue matches the tInt return type set above.
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Anzahl * Menge je Gebinde = Im Gebinde
    /// </summary>
    public static long? CalcGebinde(InterSystems.Data.CacheClient.CacheConnection conn, decimal? AnzJeGeb, decimal? Menge)
    {
      // Same shape as CalcAnzGeb: two decimal? inputs and an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          // AnzJeGeb goes first and Menge second. In CalcAnzGeb, by contrast, Menge is the first
          // argument, so callers must not assume the same order for both.
          cmsig.Add(AnzJeGeb, false);
          cmsig.Add(Menge, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalcGebinde", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Gebindesaldo verrechnet korrigieren
    /// </summary>
    public static long? CheckGebindeVerrechnetEKFlag(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Takes only the connection. There are no Add calls, so the server method runs without
      // arguments and reports an integer result.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CheckGebindeVerrechnetEKFlag", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Gebindesaldo verrechnet korrigieren
    /// </summary>
    public static long? CheckGebindeVerrechnetFlag(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Counterpart of CheckGebindeVerrechnetEKFlag without the EK suffix. The client-side code is
      // identical apart from the server method name string.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CheckGebindeVerrechnetFlag", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Kostenstelle im Stammblatt übernehmen
    /// </summary>
    public static void ConvertKostenstelleJeMa(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void wrapper: there is no ret variable and no cast, so the caller gets no result value. An
      // exception from RunClassMethodS still propagates after the cleanup in both finally blocks.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          // tVoid declares that no return value is expected, which is why ReturnValue is never
          // read in this method.
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ConvertKostenstelleJeMa", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? CopyAbteilungToAllMandant(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free wrapper. The server's integer result is handed back as long? for the caller
      // to interpret.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAbteilungToAllMandant", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static InterSystems.Data.CacheTypes.CacheStatus DeleteAllLocksByProcess(InterSystems.Data.CacheClient.CacheConnection conn, long? ProzessId)
    {
      // The result is a CacheStatus object rather than a number or a flag, so the caller inspects
      // it for success or error details.
      InterSystems.Data.CacheTypes.CacheStatus ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          // tStatus pairs with the CacheStatusReturnValue cast; a mismatch would make the cast
          // throw after the server call has already run.
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // ProzessId is long?, so a caller can also pass null as the single argument; it is sent
          // as given.
          cmsig.Add(ProzessId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllLocksByProcess", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static InterSystems.Data.CacheTypes.CacheStatus DeleteAllRemoteLocks(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same status-returning shape as DeleteAllLocksByProcess, but without the process id
      // argument.
      InterSystems.Data.CacheTypes.CacheStatus ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllRemoteLocks", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void DoLang(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free: the method only takes the lock, runs the call and cleans up.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DoLang", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? FixReportEinst(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free, with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FixReportEinst", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Gebindesaldo verrechnet korrigieren
    /// </summary>
    public static bool? GebindeSaldoKorrigierenEK(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Boolean result: tBool is set as the return type and the value is read through
      // CacheBooleanReturnValue and returned as bool?.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoKorrigierenEK", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Gebindesaldo verrechnet korrigieren
    /// </summary>
    public static bool? GebindeSaldoKorrigierenVK(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // VK counterpart of GebindeSaldoKorrigierenEK. Only the server method name string differs.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeSaldoKorrigierenVK", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static string GetDescriptions(InterSystems.Data.CacheClient.CacheConnection conn, string OrderLineId)
    {
      // Sends OrderLineId as the single string argument and returns the server's string result.
      string ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          // tString pairs with the CacheStringReturnValue cast below.
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          cmsig.Add(OrderLineId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetDescriptions", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? ImportAboDaten(InterSystems.Data.CacheClient.CacheConnection conn, string PathFileName, string MandantOid)
    {
      // Only the path string travels to the server method; the file is neither opened nor checked
      // on the client side.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // PathFileName first, MandantOid second. The server method receives them positionally in
          // this order.
          cmsig.Add(PathFileName, false);
          cmsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportAboDaten", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? ImportAboNummern(InterSystems.Data.CacheClient.CacheConnection conn, string PathFileName, string MandantOid)
    {
      // Takes the same two arguments in the same order as ImportAboDaten and also returns a bool?.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(PathFileName, false);
          cmsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportAboNummern", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? ImportFile(InterSystems.Data.CacheClient.CacheConnection conn, string PathFileName)
    {
      // Single-argument variant: only PathFileName is sent, with no MandantOid.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(PathFileName, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportFile", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? ImportZbvFile(InterSystems.Data.CacheClient.CacheConnection conn, string PathFileName, string MandantOid, string Kopftext)
    {
      // Three string arguments are sent in the order PathFileName, MandantOid, Kopftext. This is
      // the only wrapper here that passes three.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(PathFileName, false);
          cmsig.Add(MandantOid, false);
          cmsig.Add(Kopftext, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportZbvFile", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void KillDoppelteMandEinst(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free, like KillDoppelteMandUserEinst below; the two differ only in the
      // server method name.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KillDoppelteMandEinst", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void KillDoppelteMandUserEinst(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same shape as KillDoppelteMandEinst. A caller needing both runs two separate locked calls,
      // not one combined call.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KillDoppelteMandUserEinst", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Global Ertragsarten löschen
    /// </summary>
    public static bool? KillGlobalErtragsarten(InterSystems.Data.CacheClient.CacheConnection conn, long? VonGlobalNr, long? BisGlobalNr)
    {
      // VonGlobalNr and BisGlobalNr are sent as long? in that order. Either may be null, and
      // nothing on the client side checks that Von is at most Bis.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(VonGlobalNr, false);
          cmsig.Add(BisGlobalNr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KillGlobalErtragsarten", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Global Kostenstellen löschen
    /// </summary>
    public static bool? KillGlobalKostenstellen(InterSystems.Data.CacheClient.CacheConnection conn, long? VonGlobalNr, long? BisGlobalNr)
    {
      // Same two long? bounds and boolean result as KillGlobalErtragsarten; only the server method
      // name differs.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(VonGlobalNr, false);
          cmsig.Add(BisGlobalNr, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KillGlobalKostenstellen", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static InterSystems.Data.CacheTypes.CacheSysList ListeObjects(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Returns a CacheSysList: tList is set as the return type and the value is read through
      // CacheSysListReturnValue.
      InterSystems.Data.CacheTypes.CacheSysList ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ListeObjects", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static InterSystems.Data.CacheTypes.CacheStatus MigrateDataLadeplatz(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free, status-returning wrapper. The CacheStatus is passed straight to the caller
      // without being inspected here.
      InterSystems.Data.CacheTypes.CacheStatus ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MigrateDataLadeplatz", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static InterSystems.Data.CacheTypes.CacheStatus MigrateDataWarenannahme(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same status-returning shape as MigrateDataLadeplatz, targeting a different server method.
      InterSystems.Data.CacheTypes.CacheStatus ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MigrateDataWarenannahme", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static InterSystems.Data.CacheTypes.CacheStatus RebuildIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free and status-returning. Like every wrapper here, it holds the connection lock
      // for the whole server call, so other threads using conn wait until it returns.
      InterSystems.Data.CacheTypes.CacheStatus ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RebuildIndices", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void ResetVellaviaInEdit(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free; the caller learns nothing from this wrapper except through an
      // exception.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ResetVellaviaInEdit", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void ResetRabattFakturierung(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same void, argument-free shape as ResetVellaviaInEdit, with a different server method
      // name.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ResetRabattFakturierung", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? ResteRechnungenPerDatum(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate PerDatum)
    {
      // Takes a CacheDate and returns an integer as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          // The date is added with its type named explicitly as tDate. The string, decimal and
          // numeric arguments elsewhere use Add overloads without a type id.
          cmsig.Add(PerDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ResteRechnungenPerDatum", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void RoundDecimals(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free. Nothing is read back from the signature, so there is no cast that
      // could fail.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RoundDecimals", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static bool? SetAnfangszahlenVellavia(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with a boolean result returned as bool?.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetAnfangszahlenVellavia", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? SetArtikelLagerGebinde(InterSystems.Data.CacheClient.CacheConnection conn, string mandOid)
    {
      // mandOid is the single string argument and the result is boolean.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(mandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetArtikelLagerGebinde", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void SetArtikeltext(InterSystems.Data.CacheClient.CacheConnection conn, string mandOid)
    {
      // Takes the same mandOid argument as SetArtikelLagerGebinde but returns nothing.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          cmsig.Add(mandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetArtikeltext", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void SetDecimal(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetDecimal", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void SetGebietToTour(InterSystems.Data.CacheClient.CacheConnection conn, string GebietOid, string TourNrOid)
    {
      // Sends GebietOid and then TourNrOid as strings. The method is void, so the caller gets no
      // result back.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          cmsig.Add(GebietOid, false);
          cmsig.Add(TourNrOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetGebietToTour", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void SetGrammJeStueckAbArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetGrammJeStueckAbArtikel", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void SetKundenSpezToGrpSpez(InterSystems.Data.CacheClient.CacheConnection conn, string DebiOid, string MandantOid)
    {
      // Sends DebiOid before MandantOid. Both are plain strings passed unchanged, and the method
      // returns nothing.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          cmsig.Add(DebiOid, false);
          cmsig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetKundenSpezToGrpSpez", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? SetLagerortToMitarbeiter(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetLagerortToMitarbeiter", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? SetLieferantOnAuftragsposHeute(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result. Any dependence on the current date would live in the
      // server method; this wrapper sends no date.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetLieferantOnAuftragsposHeute", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void SetMengeAbArtikel(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetMengeAbArtikel", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? SetMitarbeiterToKorrespondenz(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetMitarbeiterToKorrespondenz", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? SetNummernVellaviaMand(InterSystems.Data.CacheClient.CacheConnection conn, string mandant)
    {
      // The parameter is called mandant, not mandantOid; whatever string the caller passes is sent
      // unchanged. The result is boolean.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(mandant, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetNummernVellaviaMand", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? SetNummernFakturierungMand(InterSystems.Data.CacheClient.CacheConnection conn, string mandant)
    {
      // Same single string argument and boolean result as SetNummernVellaviaMand, with a different
      // server method name.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          cmsig.Add(mandant, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetNummernFakturierungMand", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? SetVorjahrToPeriode(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetVorjahrToPeriode", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void ShowObjects(InterSystems.Data.CacheClient.CacheConnection conn, bool? detailed)
    {
      // detailed is a bool? argument and the method is void, so nothing comes back to the caller
      // through this wrapper.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          cmsig.Add(detailed, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ShowObjects", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? SplitLohnMitarbeiter(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result; the two methods that follow have the same shape.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SplitLohnMitarbeiter", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? SplitLohnMitarbeiterEinAustritt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same shape as SplitLohnMitarbeiter, targeting a different server method.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SplitLohnMitarbeiterEinAustritt", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? SplitLohnMitarbeiterKind(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same shape as SplitLohnMitarbeiter, targeting a different server method.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SplitLohnMitarbeiterKind", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void TransferFormDataVellavia(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free; the EK and Fakturierung variants below share this exact code apart
      // from the method name.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransferFormDataVellavia", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void TransferFormDataVellaviaEK(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free, like TransferFormDataVellavia.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransferFormDataVellaviaEK", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void TransferFormDataFakturierung(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free, like TransferFormDataVellavia.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransferFormDataFakturierung", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? TransferKontraktPosVk(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransferKontraktPosVk", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? TransferVerpackung(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TransferVerpackung", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static bool? UpdateAdressBaumEinst(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with a boolean result returned as bool?.
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateAdressBaumEinst", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void UpdateJalleroEtikettenText(InterSystems.Data.CacheClient.CacheConnection conn, string lang, bool? simulate)
    {
      // Sends lang and then simulate. The method is void, so even a run with simulate set returns
      // nothing to the caller here.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          cmsig.Add(lang, false);
          // simulate is bool?, so null, true and false can all be passed through.
          cmsig.Add(simulate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateJalleroEtikettenText", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void UpdateVellaviaAuftragStr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateVellaviaAuftragStr", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void UpdateVellaviaEKBestStr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free, like UpdateVellaviaAuftragStr.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateVellaviaEKBestStr", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? UpdateVellaviaEkKontrakte(InterSystems.Data.CacheClient.CacheConnection conn, string mandantOid)
    {
      // mandantOid is the single string argument and the result is an integer returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          cmsig.Add(mandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateVellaviaEkKontrakte", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? UpdateChargenSaldo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateChargenSaldo", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? UpdateDirektverkauf(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateDirektverkauf", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void UpdateFaktEKBestStr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateFaktEKBestStr", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void UpdateFakturierungAuftragStr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateFakturierungAuftragStr", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static void UpdateFormatArtNrEk(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateFormatArtNrEk", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? UpdateLieferdatumVellavia(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, InterSystems.Data.CacheTypes.CacheDate Lieferdatum)
    {
      // Mixes two kinds of argument: MandantOid is added with the plain overload, then Lieferdatum
      // with the explicit tDate type id. The result is an integer.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          cmsig.Add(MandantOid, false);
          // The date goes second; the order must match the server method's parameter order.
          cmsig.Add(Lieferdatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferdatumVellavia", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void UpdateLohnartBank(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Void and argument-free.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLohnartBank", cmsig);
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? UpdateParzelleHaupt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateParzelleHaupt", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static long? UpdateTourDetails(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Argument-free with an integer result returned as long?.
      long? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUtils.Dev).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateTourDetails", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// ListeGesamt
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Builds the call text { call DBUtils.Dev_ListeGesamt} by concatenation and returns an
      // unexecuted command. Unlike the other wrappers, it takes no lock, does not set
      // GeneratedAssembly and runs nothing, so the caller executes and disposes of the command.
      // The cast throws InvalidCastException if conn is not a CacheADOConnection.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(((string)("{ call " + ("DBUtils" + (".Dev_ListeGesamt}")))), (InterSystems.Data.CacheClient.CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Appends only the server class name. Calling it twice adds the name twice, because List.Add
    /// does not check for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance bridge to the static method, so code holding a CacheObject reference reaches it
    /// through the override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Looks up the runtime class definition for DBUtils.Dev on this connection before any
      // checksum comparison can take place.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class checksum, the declared property list, both checksum maps and
      // the full property list. The if body is empty, so this method takes no action on either
      // outcome; any consequence of the check lies inside Validate.
      if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance bridge to the static ValidateRuntimeMetaInfo for code that holds a CacheObject
    /// reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
    /// that same list object. Because PropertyInfoColn is empty, the result is an empty list.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The cache is a copy, not the original list, so changes to the returned list leave
      // PropertyInfoColn untouched.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance-level access to ServerClassName for code that holds a CacheObject reference.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally for this type.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
