/*
 * Gives .NET code a way to call a fixed set of argument-free class methods on the server class
 * named by ServerClassName, each returning an integer, plus the %ClassName and %IsA queries, all
 * through a CacheConnection. The static constructor first registers this type with
 * CacheConnection. It then fills a table of checksums keyed by server method name.
 * ValidateRuntimeMetaInfo later hands that table, the class checksum and the property lists to the
 * connection's runtime class definition. Every wrapper follows one sequence: lock the connection,
 * set GeneratedAssembly, get a signature, set the return type and any arguments, run the server
 * method, read the typed return value, then clear the signature and post-process the connection
 * before unlocking.
 */
using System;
using CacheClient = InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen
{
  /// <summary>
  /// Derives from CacheObject but has no properties of its own, because PropertyInfoColn stays
  /// empty. All server calls are static and take the connection as an argument. The constructors
  /// and the overrides at the end are the only instance-level members.
  /// </summary>
  public class Konst : CacheObject
  {
    /// <summary>
    /// Used in four places: the type registration, every RunClassMethodS call, the runtime class
    /// definition lookup and ClassServerName. Changing it redirects all of them at once.
    /// </summary>
    public const string ServerClassName = "DBAdressen.Konst";
 /// <summary>
 /// Passed unchanged to Validate as this class's expected checksum. Nothing in this class computes
 /// it.
 /// </summary>
 public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Maps each server method name this class calls to a checksum. It is filled once in the static
    /// constructor and afterwards only read, when it is passed to Validate.
    /// </summary>
    private static Dictionary<String, int> CheckSumMethodDict;
    /// <summary>
    /// Created empty and never filled, because no server queries are exposed. Validate is still
    /// given a dictionary rather than null.
    /// </summary>
    private static Dictionary<String, int> CheckSumQueryDict;
    /// <summary>
    /// Created with capacity 0 and never added to, so the declared-property list handed to Validate
    /// is empty.
    /// </summary>
    private static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, and holds that method's copy
    /// afterwards.
    /// </summary>
    private static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per process, before the first access to a static member and before the first
    /// instance is created. That ordering guarantees the type is registered and the table filled
    /// before any wrapper call or validation. Dictionary.Add throws on a duplicate key, so a name
    /// listed twice below would surface as a TypeInitializationException the first time the class
    /// is touched.
    /// </summary>
    static Konst()
    {
      // The capacity of 52 equals the number of entries added below: %ClassName, %IsA and the 50
      // integer-returning methods.
      CheckSumMethodDict = new Dictionary<string, int>(52);
      // Capacity 0 matches the fact that no query entries are ever added.
      CheckSumQueryDict = new Dictionary<string, int>(0);
      PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      // Hands CacheConnection the pairing of ServerClassName with this .NET type. Because it sits
      // in the static constructor, it precedes any call made through the class.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.Konst));
      // The two system methods carry their own checksum values. Every other entry below uses the
      // same value, 54433.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Each key from here on is the exact string its wrapper passes to RunClassMethodS. Renaming
      // one without the other leaves the table and the calls out of step.
      CheckSumMethodDict.Add("AnredeFirma", 54433);
      CheckSumMethodDict.Add("AnredeFrau", 54433);
      CheckSumMethodDict.Add("AnredeHerr", 54433);
      CheckSumMethodDict.Add("Begleitzettel", 54433);
      CheckSumMethodDict.Add("BestaetigungMahlzeitendienst", 54433);
      CheckSumMethodDict.Add("KategorienIntern", 54433);
      CheckSumMethodDict.Add("KategorienKundenbezogen", 54433);
      CheckSumMethodDict.Add("KategorienProjektbezogen", 54433);
      CheckSumMethodDict.Add("PendenzStatusAlle", 54433);
      CheckSumMethodDict.Add("PendenzStatusEfasstBearbeitung", 54433);
      CheckSumMethodDict.Add("PendenzStatusErfasst", 54433);
      CheckSumMethodDict.Add("PendenzStatusErledigt", 54433);
      CheckSumMethodDict.Add("PendenzStatusInBearbeitung", 54433);
      CheckSumMethodDict.Add("Preisselektion1", 54433);
      CheckSumMethodDict.Add("Preisselektion2", 54433);
      CheckSumMethodDict.Add("Preisselektion3", 54433);
      CheckSumMethodDict.Add("Preisselektion4", 54433);
      CheckSumMethodDict.Add("Preisselektion5", 54433);
      CheckSumMethodDict.Add("PreisselektionKeine", 54433);
      CheckSumMethodDict.Add("ProjektNrAlpha", 54433);
      CheckSumMethodDict.Add("ProjektNrNumerisch", 54433);
      CheckSumMethodDict.Add("ProtokollStatusAbgeschlossen", 54433);
      CheckSumMethodDict.Add("ProtokollStatusErfasst", 54433);
      CheckSumMethodDict.Add("ProtokollStatusErledigt", 54433);
      CheckSumMethodDict.Add("ProtokollStatusGeprueft", 54433);
      CheckSumMethodDict.Add("ProtokollStatusInBearbeitung", 54433);
      CheckSumMethodDict.Add("RechtLesen", 54433);
      CheckSumMethodDict.Add("RechtOffen", 54433);
      CheckSumMethodDict.Add("RgInfoBEVellaviaEK", 54433);
      CheckSumMethodDict.Add("RgInfoBEFaktEK", 54433);
      CheckSumMethodDict.Add("RgInfoBestellung", 54433);
      CheckSumMethodDict.Add("RgInfoManuell", 54433);
      CheckSumMethodDict.Add("RgInfoMitglSelAlle", 54433);
      CheckSumMethodDict.Add("RgInfoMitglSelBez", 54433);
      CheckSumMethodDict.Add("RgInfoMitglSelBezOhneRG", 54433);
      CheckSumMethodDict.Add("RgInfoMitglSelNichtBez", 54433);
      CheckSumMethodDict.Add("RgInfoMitgliederBeitrag", 54433);
      CheckSumMethodDict.Add("RgInfoRGVellavia", 54433);
      CheckSumMethodDict.Add("RgInfoRGFakt", 54433);
      CheckSumMethodDict.Add("RgInfoRechnung", 54433);
      CheckSumMethodDict.Add("SerienbriefMitglied", 54433);
      CheckSumMethodDict.Add("SerienbriefStd", 54433);
      CheckSumMethodDict.Add("SerienbriefVerband", 54433);
      CheckSumMethodDict.Add("StatusArchiv", 54433);
      CheckSumMethodDict.Add("StatusErfasst", 54433);
      CheckSumMethodDict.Add("StatusErledigt", 54433);
      CheckSumMethodDict.Add("StatusNachfassen", 54433);
      CheckSumMethodDict.Add("TelAuswertungNachEmpfanger", 54433);
      CheckSumMethodDict.Add("TelAuswertungNachKunde", 54433);
      CheckSumMethodDict.Add("TelAuswertungNachSachbearbeiter", 54433);
    }

    /// <summary>
    /// Does not call Init, unlike the other two constructors, so from this class's side the
    /// instance is given no connection.
    /// </summary>
    public Konst() {}

    /// <summary>
    /// Forwards the connection, the server class name and the extra arguments to the base class's
    /// Init. A call with only a connection does not arrive here: C# overload resolution prefers the
    /// Konst(CacheConnection) overload in its normal form over this params overload in expanded
    /// form.
    /// </summary>
    public Konst(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

   /// <summary>
   /// Chosen when exactly one connection argument is passed, and calls Init without an argument
   /// array.
   /// </summary>
   public Konst(CacheConnection conn)
{
Init(conn, ServerClassName);
}

/// <summary>
/// Returns the string result of the server's %ClassName for this class. The nullable fullname is
/// added to the signature as the only argument, even when it is null.
/// </summary>
public static string SysClassName(CacheConnection conn, bool? fullname )
    {
    // This outer try/finally owns the lock on conn. Monitor.Exit runs on every exit path,
    // including exceptions thrown by the server call or by the cast.
    try
      {
      // Locks on the connection object itself, so calls through the same connection from any
      // wrapper here run one at a time. Monitor is reentrant, so one thread may nest calls on the
      // same connection without deadlocking.
      Monitor.Enter(conn);
      // Set on every call while the lock is held, so the connection has this assembly as
      // GeneratedAssembly for the duration of this call.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature is taken from the connection only after the lock is held. It is cleared in
      // the inner finally before the lock is released, so no other caller touches it in between.
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        // Declares a string result. The cast after the call expects CacheStringReturnValue, so the
        // two must agree or the cast throws InvalidCastException.
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(fullname, false);
        // A class-method call, so no instance is needed: only the connection, the server class
        // name and the method name.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
        // The return expression is evaluated before either finally block runs, so Clear and
        // PostProcessing cannot alter the value that is returned.
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        // Clear runs before PostProcessing, and both run before Monitor.Exit, because the inner
        // finally completes before the outer one.
        sig.Clear();
        // Also runs when RunClassMethodS throws, so the connection is post-processed on failure as
        // well as on success.
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the server's %IsA with isclass as the only argument. The answer comes back as a
    /// nullable long rather than a bool, so callers have to interpret the number themselves.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        // The integer return type pairs with the CacheIntReturnValue cast two lines below. The
        // result is handed back as long?.
        sig.SetReturnType(conn, ClientTypeId.tInt);
        // The string is added unchanged, including when it is null.
        sig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }

/// <summary>
/// AnredeFirma, AnredeFrau and AnredeHerr each fetch one integer from the server method of the same
/// name and take no arguments. The value is not cached, so every call is a server round trip made
/// under the connection lock.
/// </summary>
public static long? AnredeFirma(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        // No sig.Add call follows, because the server method takes no arguments; setting the
        // return type is the only preparation.
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeFirma", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Same shape as AnredeFirma. Only the method name string differs, and it matches its
/// CheckSumMethodDict key.
/// </summary>
public static long? AnredeFrau(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeFrau", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Any exception from the server call propagates to the caller, but only after the finally blocks
/// have cleared the signature and released the lock.
/// </summary>
public static long? AnredeHerr(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeHerr", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Like every wrapper here, it returns long?, so a caller that needs a plain long must handle null.
/// </summary>
public static long? Begleitzettel(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Begleitzettel", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Each call reaches the server again. Repeated reads on one connection queue on the same Monitor
/// lock.
/// </summary>
public static long? BestaetigungMahlzeitendienst(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestaetigungMahlzeitendienst", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// KategorienIntern, KategorienKundenbezogen and KategorienProjektbezogen are three independent
/// lookups, so reading all three costs three round trips.
/// </summary>
public static long? KategorienIntern(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KategorienIntern", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// The literal passed to RunClassMethodS is the dictionary key that the static constructor added
/// for this method.
/// </summary>
public static long? KategorienKundenbezogen(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KategorienKundenbezogen", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Relays whatever integer the server method yields, with no range check on this side.
/// </summary>
public static long? KategorienProjektbezogen(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KategorienProjektbezogen", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// First of five PendenzStatus lookups. None of them combines or compares values here; each relays
/// one server integer.
/// </summary>
public static long? PendenzStatusAlle(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzStatusAlle", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// The method name, the call string and the table key all use the same spelling, so the call and
/// the table entry agree.
/// </summary>
public static long? PendenzStatusEfasstBearbeitung(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        // The name passed here is the one the server receives; the C# method name plays no part in
        // the call.
        CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzStatusEfasstBearbeitung", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Takes the connection only and returns the server's integer for PendenzStatusErfasst.
/// </summary>
public static long? PendenzStatusErfasst(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzStatusErfasst", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Follows the same lock, call and cleanup sequence as every wrapper in this class, so it can be
/// called on the same connection from any thread.
/// </summary>
public static long? PendenzStatusErledigt(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzStatusErledigt", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Last of the PendenzStatus group. Exceptions from RunClassMethodS are not caught here and reach
/// the caller.
/// </summary>
public static long? PendenzStatusInBearbeitung(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzStatusInBearbeitung", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Preisselektion1 through Preisselektion5 and PreisselektionKeine are six separate calls. Fetching
/// all six takes six round trips and six acquisitions of the lock.
/// </summary>
public static long? Preisselektion1(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        // This return type must match the CacheIntReturnValue cast below, as in every integer
        // wrapper here.
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Preisselektion1", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Second of the numbered Preisselektion lookups; same argument-free integer call.
/// </summary>
public static long? Preisselektion2(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Preisselektion2", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Third numbered Preisselektion lookup. The value is fetched fresh on each call.
/// </summary>
public static long? Preisselektion3(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Preisselektion3", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Fourth numbered Preisselektion lookup, with an identical body apart from the name string.
/// </summary>
public static long? Preisselektion4(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Preisselektion4", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Last numbered Preisselektion lookup, paired with its own key in CheckSumMethodDict.
/// </summary>
public static long? Preisselektion5(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Preisselektion5", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// PreisselektionKeine is the unnumbered member of the Preisselektion group and is called the same
/// way.
/// </summary>
public static long? PreisselektionKeine(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisselektionKeine", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// ProjektNrAlpha and ProjektNrNumerisch are a pair of lookups. Each fetches its own server
/// integer; neither depends on the other.
/// </summary>
public static long? ProjektNrAlpha(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektNrAlpha", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Second of the ProjektNr pair. The lock is released in the outer finally even if the cast fails.
/// </summary>
public static long? ProjektNrNumerisch(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektNrNumerisch", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// First of five ProtokollStatus lookups. Each one returns a separate server integer, and no two
/// are read in one call.
/// </summary>
public static long? ProtokollStatusAbgeschlossen(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollStatusAbgeschlossen", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// ProtokollStatusErfasst follows the same lock, signature and cleanup steps as the other wrappers.
/// </summary>
public static long? ProtokollStatusErfasst(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollStatusErfasst", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Returns the server integer for ProtokollStatusErledigt. The signature is cleared afterwards
/// whether the call succeeds or fails.
/// </summary>
public static long? ProtokollStatusErledigt(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollStatusErledigt", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// ProtokollStatusGeprueft takes only the connection and sends no arguments to the server.
/// </summary>
public static long? ProtokollStatusGeprueft(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollStatusGeprueft", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Last ProtokollStatus lookup. Its name string matches its table key.
/// </summary>
public static long? ProtokollStatusInBearbeitung(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollStatusInBearbeitung", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// RechtLesen and RechtOffen are a pair of argument-free integer lookups.
/// </summary>
public static long? RechtLesen(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RechtLesen", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Second of the Recht pair; a separate round trip from RechtLesen.
/// </summary>
public static long? RechtOffen(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RechtOffen", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// First of twelve RgInfo lookups, each mapped to its own server method and table entry.
/// </summary>
public static long? RgInfoBEVellaviaEK(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoBEVellaviaEK", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// RgInfoBEFaktEK returns its server integer as long? with no local processing.
/// </summary>
public static long? RgInfoBEFaktEK(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoBEFaktEK", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// RgInfoBestellung is called the same way; only the method name differs.
/// </summary>
public static long? RgInfoBestellung(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoBestellung", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// RgInfoManuell holds the connection lock only for the duration of its single server call.
/// </summary>
public static long? RgInfoManuell(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoManuell", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// First of the four RgInfoMitglSel lookups (Alle, Bez, BezOhneRG, NichtBez), which are independent
/// calls.
/// </summary>
public static long? RgInfoMitglSelAlle(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoMitglSelAlle", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Fetches RgInfoMitglSelBez. Its name is a prefix of the next key, but lookups use the full
/// string, so the two do not clash.
/// </summary>
public static long? RgInfoMitglSelBez(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoMitglSelBez", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// RgInfoMitglSelBezOhneRG is a separate key and call from RgInfoMitglSelBez.
/// </summary>
public static long? RgInfoMitglSelBezOhneRG(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoMitglSelBezOhneRG", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Last of the RgInfoMitglSel lookups, with the same cleanup guarantees.
/// </summary>
public static long? RgInfoMitglSelNichtBez(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoMitglSelNichtBez", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// RgInfoMitgliederBeitrag is an argument-free server call returning an integer.
/// </summary>
public static long? RgInfoMitgliederBeitrag(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoMitgliederBeitrag", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Relays the integer of the server method named in the call string below.
/// </summary>
public static long? RgInfoRGVellavia(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoRGVellavia", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// RgInfoRGFakt, like every wrapper here, sets GeneratedAssembly again before its own call.
/// </summary>
public static long? RgInfoRGFakt(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoRGFakt", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Last RgInfo lookup. The pattern is identical, so a new constant can be added by copying a
/// wrapper and adding its key in the static constructor.
/// </summary>
public static long? RgInfoRechnung(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "RgInfoRechnung", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// SerienbriefMitglied, SerienbriefStd and SerienbriefVerband are three independent lookups.
/// </summary>
public static long? SerienbriefMitglied(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SerienbriefMitglied", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Second Serienbrief lookup, with a fresh server round trip on each call.
/// </summary>
public static long? SerienbriefStd(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SerienbriefStd", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Last Serienbrief lookup; the value may be null, as the long? return allows.
/// </summary>
public static long? SerienbriefVerband(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SerienbriefVerband", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// StatusArchiv begins the four Status lookups, which are separate from the PendenzStatus and
/// ProtokollStatus groups in both name and call.
/// </summary>
public static long? StatusArchiv(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusArchiv", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// StatusErfasst is distinct from PendenzStatusErfasst and ProtokollStatusErfasst; each reaches a
/// different server method.
/// </summary>
public static long? StatusErfasst(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusErfasst", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// StatusErledigt is fetched alone, with no relation to the other Erledigt lookups in this class.
/// </summary>
public static long? StatusErledigt(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusErledigt", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Last of the Status lookups; same lock and cleanup sequence.
/// </summary>
public static long? StatusNachfassen(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusNachfassen", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// TelAuswertungNachEmpfanger, TelAuswertungNachKunde and TelAuswertungNachSachbearbeiter are the
/// last three lookups and the last three table keys.
/// </summary>
public static long? TelAuswertungNachEmpfanger(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TelAuswertungNachEmpfanger", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Second TelAuswertung lookup, returning its server integer as long?.
/// </summary>
public static long? TelAuswertungNachKunde(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TelAuswertungNachKunde", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }
/// <summary>
/// Final wrapper. Its key is the last entry added in the static constructor.
/// </summary>
public static long? TelAuswertungNachSachbearbeiter(CacheConnection conn)
    {
    try
      {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
        {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TelAuswertungNachSachbearbeiter", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
      finally
        {
        sig.Clear();
        conn.PostProcessing();
        }
      }
    finally
      {
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Appends ServerClassName on every call without checking for duplicates, so passing the same
    /// list twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
     list.Add(ServerClassName);
    }

 /// <summary>
 /// Overrides a base-class member and forwards to the static version. Code holding only a
 /// CacheObject reference can reach it without knowing the concrete type.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

/// <summary>
/// Fetches the runtime class definition for ServerClassName from the connection. It then hands that
/// definition the class checksum, the declared and full property lists, and the method and query
/// tables.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genData = conn.GetGenRuntimeClassDef(ServerClassName);
      // Calling GetAllPropertiesInfoColn here builds the full property list on the first
      // validation if nothing has built it earlier.
      bool isDifferent = genData.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      if (isDifferent)
      {
      }
    }

/// <summary>
/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list on the first call and returns that same instance on every later call. The
    /// copy is taken from PropertyInfoColn at that moment, so later changes to PropertyInfoColn
    /// would not appear in it.
    /// </summary>
    protected static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // Because PropertyInfoColn is empty, this produces an empty list.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns ServerClassName, the same name used for every server call in this class.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }
    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }
  }
}
