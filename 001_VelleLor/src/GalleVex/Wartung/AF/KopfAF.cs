/*
 * Client proxy for a server class over an InterSystems Caché connection, mostly a catalogue of 26
 * server queries exposed as unexecuted CacheCommand objects. The static constructor registers the
 * type with CacheConnection and records a checksum for each query and for the two forwarded class
 * methods. Validate receives these checksums together with an empty property list. The two class
 * methods lock the connection, fill a signature, run the call and clear the signature afterwards.
 * Each query factory only builds the command text, so binding parameters and executing is left to
 * the caller.
 */
namespace GalleVex.Wartung.AF
{
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class KopfAF : CacheObject
  {
    public const string ServerClassName = "GalleVex.Wartung.AF.KopfAF";
    /// <summary>
    /// Given to Validate as the class checksum; it is the same number used by the other two
    /// classes.
    /// </summary>
    public const long ClassCheckSum = 49742;

    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
    /// <summary>
    /// Capacity 26 matches the 26 query checksums added below; each query factory method in this
    /// class has one entry here.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(26);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Must finish before any query command is checked by ValidateRuntimeMetaInfo, which reads both
    /// dictionaries filled here; C# guarantees this because calling that static method runs this
    /// constructor first.
    /// </summary>
    static KopfAF()
    {
      CacheConnection.AddClientTypeDescr(KopfAF.ServerClassName, typeof(KopfAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByAdresse", 42933);
      CheckSumQueryDict.Add("ListeByAdresseVertragsartAndStatus", 14788);
      CheckSumQueryDict.Add("ListeDruck", 21030);
      CheckSumQueryDict.Add("ListeFortlaufendeManuelleAdrnr", 53992);
      CheckSumQueryDict.Add("ListeKurznameNachLetterA", 3120);
      CheckSumQueryDict.Add("ListeKurznameNachLetterE", 52274);
      CheckSumQueryDict.Add("ListeKurznameNachLetterI", 52279);
      CheckSumQueryDict.Add("ListeKurznameNachLetterO", 27700);
      CheckSumQueryDict.Add("ListeKurznameNachLetterU", 3135);
      CheckSumQueryDict.Add("ListeKurznameNachNummern", 61347);
      CheckSumQueryDict.Add("ListeNachKurznameByBuchstaben", 51518);
      CheckSumQueryDict.Add("ListeNachLetterA", 44649);
      CheckSumQueryDict.Add("ListeNachLetterE", 28267);
      CheckSumQueryDict.Add("ListeNachLetterI", 28270);
      CheckSumQueryDict.Add("ListeNachLetterO", 52845);
      CheckSumQueryDict.Add("ListeNachLetterU", 44646);
      CheckSumQueryDict.Add("ListeNachNormalBuchstaben", 14605);
      CheckSumQueryDict.Add("ListeNachNummern", 19962);
      CheckSumQueryDict.Add("ListeRootEintraegeKurzname", 57384);
      CheckSumQueryDict.Add("ListeRootEintraegeStandard", 44746);
      CheckSumQueryDict.Add("ListeRootZahlenAUTO6", 34379);
      CheckSumQueryDict.Add("ListeRootZahlenAUTO8", 58959);
      CheckSumQueryDict.Add("ListeVerrechnen", 5580);
      CheckSumQueryDict.Add("ListeVonRootZahlAUTO6", 6949);
      CheckSumQueryDict.Add("ListeVonRootZahlAUTO8", 31521);
      CheckSumQueryDict.Add("ListeZahladressen", 53865);
    }

    public KopfAF()
    {
    }

    /// <summary>
    /// Arguments are forwarded to Init with the server class name; the parameterless constructor
    /// leaves the object uninitialised.
    /// </summary>
    public KopfAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public KopfAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Holding the connection lock for the whole call keeps a second thread from using the same
      // connection until PostProcessing has run in the finally block.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature classSig = conn.GetMtdSignature();
        try
        {
          classSig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable flag is added as the single argument; the false second argument is passed
          // through unchanged.
          classSig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", classSig);
          // The return type set two lines above decides the cast; changing one without the other
          // throws InvalidCastException.
          return ((CacheStringReturnValue)classSig.ReturnValue).Value;
        }
        finally
        {
          classSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      // Same locked sequence as SysClassName, but with an integer return type and the class name
      // to test as the argument.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature classSig = conn.GetMtdSignature();
        try
        {
          classSig.SetReturnType(conn, ClientTypeId.tInt);
          classSig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", classSig);
          // The integer result comes back as a nullable long.
          return ((CacheIntReturnValue)classSig.ReturnValue).Value;
        }
        finally
        {
          classSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheCommand ListeByAdresse(CacheConnection conn)
    {
      // Two placeholders, so the caller must add two parameters in order before executing. The
      // name follows the pattern schema (package with underscores), then Class_Query.
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeByAdresse(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeByAdresseVertragsartAndStatus(CacheConnection conn)
    {
      // Four placeholders; parameters are bound by position, so the order the caller adds them
      // must match the server query.
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeByAdresseVertragsartAndStatus(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // Ten placeholders, the largest query in this class.
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeFortlaufendeManuelleAdrnr(CacheConnection conn)
    {
      // Four placeholders, like most of the letter and number list queries below.
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeFortlaufendeManuelleAdrnr(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeKurznameNachLetterA(CacheConnection conn)
    {
      // This and the next four letter variants differ only in the procedure name; each takes four
      // parameters.
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeKurznameNachLetterA(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeKurznameNachLetterE(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeKurznameNachLetterE(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeKurznameNachLetterI(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeKurznameNachLetterI(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeKurznameNachLetterO(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeKurznameNachLetterO(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeKurznameNachLetterU(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeKurznameNachLetterU(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeKurznameNachNummern(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeKurznameNachNummern(?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Five placeholders, one more than the letter variants above.
    /// </summary>
    public static CacheCommand ListeNachKurznameByBuchstaben(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachKurznameByBuchstaben(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Another group of five letter variants, each with four placeholders, mirroring the Kurzname
    /// group.
    /// </summary>
    public static CacheCommand ListeNachLetterA(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachLetterA(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeNachLetterE(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachLetterE(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeNachLetterI(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachLetterI(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeNachLetterO(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachLetterO(?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeNachLetterU(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachLetterU(?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Five placeholders, matching ListeNachKurznameByBuchstaben.
    /// </summary>
    public static CacheCommand ListeNachNormalBuchstaben(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachNormalBuchstaben(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeNachNummern(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeNachNummern(?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Three placeholders; the four Root queries here and below take three parameters each.
    /// </summary>
    public static CacheCommand ListeRootEintraegeKurzname(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeRootEintraegeKurzname(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeRootEintraegeStandard(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeRootEintraegeStandard(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeRootZahlenAUTO6(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeRootZahlenAUTO6(?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeRootZahlenAUTO8(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeRootZahlenAUTO8(?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Seven placeholders.
    /// </summary>
    public static CacheCommand ListeVerrechnen(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeVerrechnen(?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Five placeholders, two more than the matching ListeRootZahlenAUTO6 query.
    /// </summary>
    public static CacheCommand ListeVonRootZahlAUTO6(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeVonRootZahlAUTO6(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeVonRootZahlAUTO8(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeVonRootZahlAUTO8(?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Three placeholders.
    /// </summary>
    public static CacheCommand ListeZahladressen(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.KopfAF_ListeZahladressen(?, ?, ?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the server name once per call, so calling it twice with the same list leaves a
      // duplicate.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The runtime definition is looked up by server name. The two checksum tables, the class
      // checksum and both property lists all go to Validate together.
      GenRuntimeClassDef typeInfo = conn.GetGenRuntimeClassDef(ServerClassName);

      if (typeInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazily copies PropertyInfoColn on the first call and returns the cached copy afterwards;
    /// with no declared properties the copy is empty.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports true to the base class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
