/*
 * Client-side proxy for the server class FenreRa.AF.KontoAF over an InterSystems Caché connection.
 * The static constructor registers the type and fills two checksum tables, and
 * ValidateRuntimeMetaInfo later passes those tables, the class checksum and the property lists to
 * the connection's runtime class definition. The two Sys methods run server class methods
 * synchronously while holding a lock on the connection: each builds a method signature, runs it
 * and reads the typed return value, then clears the signature and post-processes the connection in
 * finally. Every other static method only builds a CacheCommand for a stored procedure call and
 * does not run it; the caller adds one parameter per placeholder and executes it. The class
 * declares no properties, so both property lists stay empty.
 */
namespace FenreRa.AF
{
  /// <summary>
  /// Declares no instance fields of its own, so any state an instance has after Init belongs to the
  /// CacheObject base.
  /// </summary>
  public class KontoAF : InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// Used for type registration, Init, class method calls and the metadata lookup, so it has to
    /// match the server class name exactly.
    /// </summary>
    public const string ServerClassName = "FenreRa.AF.KontoAF";
    /// <summary>
    /// Class-level checksum passed to Validate together with the per-method and per-query tables
    /// below.
    /// </summary>
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Method name to checksum. The capacity of 2 matches the two entries the static constructor
    /// adds.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
    /// <summary>
    /// Query name to checksum, with one entry for each of the 32 command factories below. Adding a
    /// query means adding both a factory and an entry here, and every name has to be unique.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(32);
    /// <summary>
    /// Property metadata declared by this class. It is created empty and nothing in this class adds
    /// to it.
    /// </summary>
    static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
    /// <summary>
    /// Cached copy of PropertyInfoColn built by GetAllPropertiesInfoColn. It stays null until the
    /// first call.
    /// </summary>
    static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;


    /// <summary>
    /// Runs once, before the first use of the type. Any static method, including
    /// ValidateRuntimeMetaInfo, therefore sees both tables already filled.
    /// </summary>
    static KontoAF()
    {
      // Registers KontoAF with CacheConnection under ServerClassName.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontoAF));
      // Dictionary.Add throws on a duplicate key. Inside a static constructor that surfaces as a
      // TypeInitializationException and leaves the whole type unusable.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("GetEntryByKontoNrJahr", 51505);
      CheckSumQueryDict.Add("ListeBuchungskontiJahr", 27825);
      CheckSumQueryDict.Add("ListeDruckBudgetJahr", 24003);
      CheckSumQueryDict.Add("ListeDruckBudgetRGJahr", 59991);
      CheckSumQueryDict.Add("ListeDruckBudgetRGTotaleJahr", 40570);
      CheckSumQueryDict.Add("ListeDruckBudgetTotaleJahr", 20626);
      CheckSumQueryDict.Add("ListeDruckEBTotaleJahr", 61007);
      CheckSumQueryDict.Add("ListeDruckEroffnungsbilanzJahr", 63939);
      CheckSumQueryDict.Add("ListeDruckJahresabschlussJahr", 7786);
      CheckSumQueryDict.Add("ListeDruckJahresabschlussKaptial", 62124);
      CheckSumQueryDict.Add("ListeDruckJahresabschlussPrivat", 40524);
      CheckSumQueryDict.Add("ListeDruckJahresabschlussTotJ", 61970);
      CheckSumQueryDict.Add("ListeDruckKontenplanJahr", 42320);
      CheckSumQueryDict.Add("ListeDruckKontenplanJahrCodierung", 59928);
      CheckSumQueryDict.Add("ListeDruckPeriodenVTotale", 27570);
      CheckSumQueryDict.Add("ListeDruckPeriodenvergleich", 27022);
      CheckSumQueryDict.Add("ListeDruckSaldoBudgetJahr", 46462);
      CheckSumQueryDict.Add("ListeDruckSaldoBudgetTotaleJahr", 27369);
      CheckSumQueryDict.Add("ListeDruckSaldoTotaleJahr", 58306);
      CheckSumQueryDict.Add("ListeDruckSaldolisteJahr", 14690);
      CheckSumQueryDict.Add("ListeDruckSaldolisteValutaJahr", 847);
      CheckSumQueryDict.Add("ListeDruckZwischenabschlussJahr", 33844);
      CheckSumQueryDict.Add("ListeDruckZwischenabschlussTotJ", 26700);
      CheckSumQueryDict.Add("ListeGesamtJahr", 53785);
      CheckSumQueryDict.Add("ListeGesamtMandant", 4563);
      CheckSumQueryDict.Add("ListeIdsGesamt", 8662);
      CheckSumQueryDict.Add("ListeIdsMitVorjahr", 17052);
      CheckSumQueryDict.Add("ListeKontiByTypJahr", 28538);
      CheckSumQueryDict.Add("ListeKontoNachSteuerungscode", 27599);
      CheckSumQueryDict.Add("ListeKontodetJahrMwst", 42655);
      CheckSumQueryDict.Add("ListeKontodetailJahr", 35359);
      CheckSumQueryDict.Add("ListeVonBisKontoOidJahr", 35985);
    }


    /// <summary>
    /// Calls only the base constructor. Init is not run, so no server class name or connection is
    /// passed to the base.
    /// </summary>
    public KontoAF() : 
        base()
    {
    }

    /// <summary>
    /// Passes the server class name and args to Init. A call with only a connection binds to the
    /// overload below, because C# prefers a non-params match.
    /// </summary>
    public KontoAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
        base()
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls Init with no extra arguments.
    /// </summary>
    public KontoAF(InterSystems.Data.CacheClient.CacheConnection conn) : 
        base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Runs the server's %ClassName for this class and returns its string result. fullname is sent
    /// as the only argument, even when it is null.
    /// </summary>
    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
    {
      // Holds the connection's monitor for the whole build, run, read and clean-up sequence, so
      // another thread that locks the same connection cannot run a call between these steps.
      lock (conn)
      {
        // GetExecutingAssembly returns the assembly that contains this class. It is set on the
        // connection before every call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // Has to be set before the call, because the cast below expects a CacheStringReturnValue
          // in ReturnValue.
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(fullname, false);
          // Synchronous call that leaves its result in mtdSig for the next line to read.
          RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Both steps run on every path, including when the call or the cast throws, so the
          // signature is left empty for the next caller.
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same lock, run, read and clean-up sequence as SysClassName, sending isclass as the only
    /// argument.
    /// </summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // Declared integer, read back as an int wrapper and returned as a nullable long.
          // Treat nonzero as true.
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Each factory returns a new CacheCommand that holds an ODBC-style call escape. The procedure
    /// name is the server package with its dots turned into underscores, followed by the class and
    /// query names joined by an underscore. Nothing is sent until the caller executes the command,
    /// and each ? needs one added parameter; this one takes two.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand GetEntryByKontoNrJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_GetEntryByKontoNrJahr(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// One placeholder.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeBuchungskontiJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeBuchungskontiJahr(?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckBudgetJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Four placeholders. This count is shared by the other budget, opening-balance and balance
      // listings below.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckBudgetJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckBudgetRGJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckBudgetRGJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckBudgetRGTotaleJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckBudgetRGTotaleJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckBudgetTotaleJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckBudgetTotaleJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckEBTotaleJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckEBTotaleJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckEroffnungsbilanzJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckEroffnungsbilanzJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckJahresabschlussJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Five placeholders, one more than the budget listings above.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckJahresabschlussJahr(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckJahresabschlussKaptial(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Two placeholders, like the private-account listing that follows.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckJahresabschlussKaptial(?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckJahresabschlussPrivat(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckJahresabschlussPrivat(?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckJahresabschlussTotJ(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Five placeholders, the same as ListeDruckJahresabschlussJahr.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckJahresabschlussTotJ(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckKontenplanJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Five placeholders.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckKontenplanJahr(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckKontenplanJahrCodierung(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Six placeholders, one more than ListeDruckKontenplanJahr.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckKontenplanJahrCodierung(?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckPeriodenVTotale(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Eight placeholders, the most of any command here. ListeDruckPeriodenvergleich takes the
      // same number.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckPeriodenVTotale(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckPeriodenvergleich(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckPeriodenvergleich(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckSaldoBudgetJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckSaldoBudgetJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckSaldoBudgetTotaleJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckSaldoBudgetTotaleJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckSaldoTotaleJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckSaldoTotaleJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckSaldolisteJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckSaldolisteJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckSaldolisteValutaJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Five placeholders, one more than ListeDruckSaldolisteJahr.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckSaldolisteValutaJahr(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckZwischenabschlussJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Five placeholders, the same as the TotJ variant below.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckZwischenabschlussJahr(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeDruckZwischenabschlussTotJ(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeDruckZwischenabschlussTotJ(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // One placeholder, the same as the three commands that follow, except ListeIdsMitVorjahr.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeGesamtJahr(?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtMandant(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeGesamtMandant(?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeIdsGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeIdsGesamt(?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeIdsMitVorjahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Two placeholders.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeIdsMitVorjahr(?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeKontiByTypJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Four placeholders.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeKontiByTypJahr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeKontoNachSteuerungscode(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Three placeholders.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeKontoNachSteuerungscode(?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeKontodetJahrMwst(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Six placeholders, one more than ListeKontodetailJahr.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeKontodetJahrMwst(?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeKontodetailJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeKontodetailJahr(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisKontoOidJahr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Three placeholders.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF.KontoAF_ListeVonBisKontoOidJahr(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Adds only this server class name to the list. Because new hides the base static member, a
    /// caller holding a CacheObject reference reaches this through the virtual wrapper below.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Virtual entry point that forwards to this class's static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      KontoAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, both checksum tables, the class's own property list and the
      // combined property list.
      if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, KontoAF.GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Lets a caller with only a CacheObject reference reach the hidden static method.
      KontoAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Built once and then cached. The first call copies PropertyInfoColn into a new list, and
    /// later calls return that same instance, so later changes to PropertyInfoColn do not show up
    /// in it. Here the result is an empty list.
    /// </summary>
    protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance counterpart of ServerClassName.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
