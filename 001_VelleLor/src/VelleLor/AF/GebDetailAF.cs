/*
 * Binds the server class VelleLor.AF.GebDetailAF for client code. Static members call two server
 * class methods and build call commands for 27 server queries. The static constructor fills
 * checksum tables for those methods and queries and registers the type with CacheConnection.
 * ValidateRuntimeMetaInfo later hands those tables to the connection's runtime class definition
 * for comparison. Both method callers follow one pattern: lock the connection, fill a method
 * signature taken from it, run the call, read the typed return value, then clear the signature and
 * post-process before unlocking. The query builders only create a CacheCommand, so binding
 * parameters and executing it stay with the caller.
 */
namespace VelleLor.AF
{
  using System.Collections.Generic;
  using System.Threading;
  using System.Reflection;

  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


  /// <summary>
  /// Declares no client-side properties, since PropertyInfoColn is never filled; an instance's only
  /// state is what the CacheObject base sets up in Init.
  /// </summary>
  public class GebDetailAF : CacheObject
  {
    /// <summary>
    /// Passed to Init, RunClassMethodS and the metadata lookups. Because it is a const, it is
    /// inlined into callers, so reading it from outside does not trigger the static constructor.
    /// </summary>
    public const string ServerClassName = "VelleLor.AF.GebDetailAF";
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Name-to-checksum tables filled once in the static constructor and afterwards only read, by
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary <string, int> CheckSumMethodDict;
    private static Dictionary <string, int> CheckSumQueryDict;
    /// <summary>
    /// Created with capacity 0 and never added to, so it stays empty, and GetAllPropertiesInfoColn
    /// copies an empty list.
    /// </summary>
    private static List < PropertyInfo > PropertyInfoColn;
    /// <summary>
    /// Null until the first call to GetAllPropertiesInfoColn, which builds and caches it.
    /// </summary>
    private static List < PropertyInfo > AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first instance is created or the first static method is called, so the
    /// type is registered and both tables are full before any validation. Dictionary.Add throws on
    /// a repeated key, so adding a name twice would fail the type initializer, and every later use
    /// of the class would then throw TypeInitializationException.
    /// </summary>
    static GebDetailAF()
    {
        CheckSumMethodDict = new Dictionary <string, int>(2);
        // Capacity 27 matches the 27 query entries added below and the 27 command builders in this
        // class.
        CheckSumQueryDict = new Dictionary <string, int>(27);
        PropertyInfoColn = new List < PropertyInfo >(0);
        // Records this .NET type against the server class name on CacheConnection.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebDetailAF));
        {
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
        }
        {
            CheckSumQueryDict.Add("ListeAuftragVonBis", 5016);
            CheckSumQueryDict.Add("ListeByAuftrag", 10822);
            CheckSumQueryDict.Add("ListeByAuftragDruck", 42094);
            CheckSumQueryDict.Add("ListeByAuftragDruckIfcoGroup", 51098);
            CheckSumQueryDict.Add("ListeByAuftragDruckSR", 19585);
            CheckSumQueryDict.Add("ListeByAuftragDruckSRIfcoGroup", 51454);
            CheckSumQueryDict.Add("ListeByGesamtScheinDruck", 7080);
            CheckSumQueryDict.Add("ListeByKunde", 8376);
            CheckSumQueryDict.Add("ListeByRgKopfDruckSRJeAuftrag", 9684);
            CheckSumQueryDict.Add("ListeByTeillieferDruck", 36694);
            CheckSumQueryDict.Add("ListeCheckVerrechnet", 15193);
            CheckSumQueryDict.Add("ListeContainerBewegungen", 3876);
            CheckSumQueryDict.Add("ListeContainerStand", 24271);
            CheckSumQueryDict.Add("ListeDruckGebindeKontr", 49514);
            CheckSumQueryDict.Add("ListeDruckGebindeKontrIfcoGroup", 50573);
            CheckSumQueryDict.Add("ListeDruckGebindeKontrODIfGroup", 7414);
            CheckSumQueryDict.Add("ListeDruckGebindeKontrOrdDatum", 45125);
            CheckSumQueryDict.Add("ListeDruckGebindeschein", 47489);
            CheckSumQueryDict.Add("ListeGesamtByKunde", 22121);
            CheckSumQueryDict.Add("ListeGesamtByLieferant", 13146);
            CheckSumQueryDict.Add("ListeIdsByAuftrag", 35132);
            CheckSumQueryDict.Add("ListeInventar", 18305);
            CheckSumQueryDict.Add("ListeKundeByDateGebOrdDatum", 20834);
            CheckSumQueryDict.Add("ListeKundeByDateGebOrdGebinde", 44372);
            CheckSumQueryDict.Add("ListeKundeByDatumOrderDatum", 45470);
            CheckSumQueryDict.Add("ListeKundeByDatumOrderGebinde", 9492);
            CheckSumQueryDict.Add("VbGebindedetails", 63158);
        }
    }

    /// <summary>
    /// Calls no Init, so the object is tied to no connection or server class.
    /// </summary>
    public GebDetailAF() : 
            base()
    {
    }

    /// <summary>
    /// Forwards args to Init together with the server class name. A call with only a connection
    /// binds to the one-parameter overload below instead.
    /// </summary>
    public GebDetailAF(CacheConnection conn, params object[] args) : 
            base()
    {
      Init(conn, ServerClassName, args);
    }

    public GebDetailAF(CacheConnection conn) : 
            base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Runs the server class method %ClassName with fullname and returns its string result. The
    /// lock on conn is taken before the signature is fetched, so concurrent callers on the same
    /// connection wait in turn instead of filling one signature at the same time.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try {
        Monitor.Enter(conn);
        // Set before each call so the connection sees the assembly that contains this class,
        // whatever an earlier caller left there.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _ms = conn.GetMtdSignature();
        try {
          // The return type set here must agree with the CacheStringReturnValue cast below; a
          // mismatch makes that cast throw InvalidCastException.
          _ms.SetReturnType(conn, ((int)(4)));
          // Added as the single positional argument for %ClassName's one parameter.
          _ms.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _ms);
          return ((CacheStringReturnValue)(_ms.ReturnValue)).Value;
        }
        finally {
          // This inner finally runs before the outer one. The signature is therefore cleared and
          // the connection post-processed while the lock is still held, even when the server call
          // throws.
          _ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Releases the lock taken at entry, on both normal return and exception.
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Uses the same locked pattern as SysClassName. It calls %IsA with a class name and returns
    /// the server's integer answer as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _ms = conn.GetMtdSignature();
        try {
          // Must agree with the CacheIntReturnValue cast below, otherwise that cast throws
          // InvalidCastException.
          _ms.SetReturnType(conn, ((int)(1)));
          _ms.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _ms);
          return ((CacheIntReturnValue)(_ms.ReturnValue)).Value;
        }
        finally {
          _ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Builds a CALL command for the server query without running it. Its three ? placeholders must
    /// each get a parameter, in order, before execution. The server-side name joins package and
    /// class with underscores, here VelleLor_AF.GebDetailAF_ListeAuftragVonBis.
    /// </summary>
    public static CacheCommand ListeAuftragVonBis(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeAuftragVonBis FormalSpec:  ; Query: ListeAuftragVonBis
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeAuftragVonBis(?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Seven placeholders. Like every builder here, it returns a fresh command on each call and
    /// keeps no reference to it, so the caller owns its execution and disposal.
    /// </summary>
    public static CacheCommand ListeByAuftrag(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByAuftrag FormalSpec:  ; Query: ListeByAuftrag
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByAuftrag(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Eight placeholders, the same count as the three ListeByAuftragDruck variants that follow.
    /// </summary>
    public static CacheCommand ListeByAuftragDruck(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByAuftragDruck FormalSpec:  ; Query: ListeByAuftragDruck
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByAuftragDruck(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeByAuftragDruckIfcoGroup(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByAuftragDruckIfcoGroup FormalSpec:  ; Query: ListeByAuftragDruckIfcoGroup
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByAuftragDruckIfcoGroup(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeByAuftragDruckSR(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByAuftragDruckSR FormalSpec:  ; Query: ListeByAuftragDruckSR
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByAuftragDruckSR(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeByAuftragDruckSRIfcoGroup(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByAuftragDruckSRIfcoGroup FormalSpec:  ; Query: ListeByAuftragDruckSRIfcoGroup
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByAuftragDruckSRIfcoGroup(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Three placeholders.
    /// </summary>
    public static CacheCommand ListeByGesamtScheinDruck(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByGesamtScheinDruck FormalSpec:  ; Query: ListeByGesamtScheinDruck
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByGesamtScheinDruck(?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeByKunde(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByKunde FormalSpec:  ; Query: ListeByKunde
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByKunde(?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Eight placeholders, matching the ListeByAuftragDruck family.
    /// </summary>
    public static CacheCommand ListeByRgKopfDruckSRJeAuftrag(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByRgKopfDruckSRJeAuftrag FormalSpec:  ; Query: ListeByRgKopfDruckSRJeAuftrag
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByRgKopfDruckSRJeAuftrag(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Five placeholders.
    /// </summary>
    public static CacheCommand ListeByTeillieferDruck(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByTeillieferDruck FormalSpec:  ; Query: ListeByTeillieferDruck
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeByTeillieferDruck(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// A single placeholder.
    /// </summary>
    public static CacheCommand ListeCheckVerrechnet(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeCheckVerrechnet FormalSpec:  ; Query: ListeCheckVerrechnet
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeCheckVerrechnet(?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Six placeholders.
    /// </summary>
    public static CacheCommand ListeContainerBewegungen(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeContainerBewegungen FormalSpec:  ; Query: ListeContainerBewegungen
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeContainerBewegungen(?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Four placeholders.
    /// </summary>
    public static CacheCommand ListeContainerStand(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeContainerStand FormalSpec:  ; Query: ListeContainerStand
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeContainerStand(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// The placeholder list is split across two concatenated string literals: 11 in the first plus
    /// 1 in the second gives 12 parameters. The GebKontrAF query of the same name takes 11, so
    /// commands from the two classes cannot be swapped without changing the parameter list.
    /// </summary>
    public static CacheCommand ListeDruckGebindeKontr(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckGebindeKontr FormalSpec:  ; Query: ListeDruckGebindeKontr
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeDruckGebindeKontr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
              ", ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Split as 8 + 4 = 12 placeholders, the same count as the next two variants.
    /// </summary>
    public static CacheCommand ListeDruckGebindeKontrIfcoGroup(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckGebindeKontrIfcoGroup FormalSpec:  ; Query: ListeDruckGebindeKontrIfcoGroup
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeDruckGebindeKontrIfcoGroup(?, ?, ?, ?, ?, ?, ?, ?" +
              ", ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeDruckGebindeKontrODIfGroup(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckGebindeKontrODIfGroup FormalSpec:  ; Query: ListeDruckGebindeKontrODIfGroup
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeDruckGebindeKontrODIfGroup(?, ?, ?, ?, ?, ?, ?, ?" +
              ", ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeDruckGebindeKontrOrdDatum(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckGebindeKontrOrdDatum FormalSpec:  ; Query: ListeDruckGebindeKontrOrdDatum
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeDruckGebindeKontrOrdDatum(?, ?, ?, ?, ?, ?, ?, ?" +
              ", ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Three placeholders.
    /// </summary>
    public static CacheCommand ListeDruckGebindeschein(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckGebindeschein FormalSpec:  ; Query: ListeDruckGebindeschein
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeDruckGebindeschein(?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Five placeholders.
    /// </summary>
    public static CacheCommand ListeGesamtByKunde(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeGesamtByKunde FormalSpec:  ; Query: ListeGesamtByKunde
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeGesamtByKunde(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeGesamtByLieferant(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeGesamtByLieferant FormalSpec:  ; Query: ListeGesamtByLieferant
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeGesamtByLieferant(?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// One placeholder.
    /// </summary>
    public static CacheCommand ListeIdsByAuftrag(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeIdsByAuftrag FormalSpec:  ; Query: ListeIdsByAuftrag
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeIdsByAuftrag(?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Six placeholders, as in the two ListeKundeByDateGeb queries below.
    /// </summary>
    public static CacheCommand ListeInventar(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeInventar FormalSpec:  ; Query: ListeInventar
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeInventar(?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeKundeByDateGebOrdDatum(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeKundeByDateGebOrdDatum FormalSpec:  ; Query: ListeKundeByDateGebOrdDatum
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeKundeByDateGebOrdDatum(?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeKundeByDateGebOrdGebinde(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeKundeByDateGebOrdGebinde FormalSpec:  ; Query: ListeKundeByDateGebOrdGebinde
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeKundeByDateGebOrdGebinde(?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Five placeholders, as in ListeKundeByDatumOrderGebinde.
    /// </summary>
    public static CacheCommand ListeKundeByDatumOrderDatum(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeKundeByDatumOrderDatum FormalSpec:  ; Query: ListeKundeByDatumOrderDatum
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeKundeByDatumOrderDatum(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeKundeByDatumOrderGebinde(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeKundeByDatumOrderGebinde FormalSpec:  ; Query: ListeKundeByDatumOrderGebinde
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_ListeKundeByDatumOrderGebinde(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Two placeholders.
    /// </summary>
    public static CacheCommand VbGebindedetails(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: VbGebindedetails FormalSpec:  ; Query: VbGebindedetails
      new CacheCommand("{ call VelleLor_AF.GebDetailAF_VbGebindedetails(?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Hides a base-class static of the same name, hence new. Static members cannot be overridden,
    /// so the instance wrapper below is how a base-typed reference reaches this version.
    /// </summary>
    new public static void AddToRuntimeMetaInfoClassList(List < string > list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// This override lets a caller holding only a CacheObject add this class's server name through
    /// virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List < string > list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Looks up the connection's runtime definition of the server class. It then passes that
    /// definition the class checksum, the empty property list, both checksum tables and the full
    /// property list for comparison.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    { 
       GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
       if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
       {
       }
    }

    /// <summary>
    /// Instance entry point that dispatches to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns the cached copy on every later call.
    /// Because PropertyInfoColn is empty, the result is an empty list. A caller that modifies it
    /// changes the same instance that later callers receive.
    /// </summary>
    protected static List < PropertyInfo > GetAllPropertiesInfoColn()
    { 
       if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
       AllPropertiesInfoColn = new List <PropertyInfo>(PropertyInfoColn);
       return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same name used for Init and for the metadata lookups.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

  }
}
