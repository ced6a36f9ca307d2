/*
 * Gives client code access to the server class DBMarktdaten.AF.WebReportsAF. It offers the same
 * %ClassName and %IsA calls, which lock the connection, plus five factories that each return an
 * unexecuted SQL call command for one report query. The static constructor must finish first. It
 * registers the type with CacheConnection and records the method and query checksums.
 * ValidateRuntimeMetaInfo then hands those checksums and ClassCheckSum to the server's class
 * definition for comparison.
 */
namespace DBMarktdaten.AF {
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public class WebReportsAF: CacheObject {
    public const string ServerClassName = "DBMarktdaten.AF.WebReportsAF";
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Holds the server-side checksums for %ClassName and %IsA. ValidateRuntimeMetaInfo passes it
    /// on unchanged.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the checksums of the five report queries that have factory methods below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Nothing is ever added, so both property lists passed to Validate are empty.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The dictionary capacities 2 and 5 match the number of entries added. The AddClientTypeDescr
    /// call lets the connection map the name DBMarktdaten.AF.WebReportsAF to this C# type.
    /// </summary>
    static WebReportsAF() {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(5);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(WebReportsAF));

      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      CheckSumQueryDict.Add("ListeFactsheetMenge", 49051);
      CheckSumQueryDict.Add("ListeFlaechenVergleich", 44783);
      CheckSumQueryDict.Add("ListeImporteLand", 24955);
      CheckSumQueryDict.Add("ListeKulturverlauf", 25985);
      CheckSumQueryDict.Add("ListeMehrjahresvergleich", 61183);
    }

    #region Constructors
    public WebReportsAF() {
    }

    public WebReportsAF(CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
    }

    public WebReportsAF(CacheConnection conn) {
      Init(conn, ServerClassName);
    }
    #endregion

    public static string SysClassName(CacheConnection conn, bool? fullname) {
      // Calls that lock the same connection object run one at a time. Without the lock, two
      // threads could mix their arguments in the connection's signature.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature Signature = conn.GetMtdSignature();

        try {
          Signature.SetReturnType(conn, ClientTypeId.tString);
          // fullname may be null because the parameter is nullable. It is added as the single
          // argument to %ClassName.
          Signature.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", Signature);
          return ((CacheStringReturnValue)(Signature.ReturnValue)).Value;
        }
        finally {
          // The finally block resets the signature and runs connection post-processing whether the
          // server call succeeds or throws.
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static long? SysIsA(CacheConnection conn, string isclass) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature Signature = conn.GetMtdSignature();

        try {
          Signature.SetReturnType(conn, ClientTypeId.tInt);
          Signature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", Signature);
          // Assumes the server returns an integer value to match tInt. The cast throws if it
          // returns anything else.
          return ((CacheIntReturnValue)(Signature.ReturnValue)).Value;
        }
        finally {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeFactsheetMenge(CacheConnection conn) {
      // The command is not executed here. The caller binds three parameters in order and runs it.
      // The procedure name is built from the server class name with the package dot turned into an
      // underscore and _ListeFactsheetMenge appended.
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.WebReportsAF_ListeFactsheetMenge(?, ?, ?)}", (CacheADOConnection)conn);
      return cmd;
    }
    public static InterSystems.Data.CacheClient.CacheCommand ListeFlaechenVergleich(CacheConnection conn) {
      // Expects five parameters, bound in placeholder order.
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.WebReportsAF_ListeFlaechenVergleich(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return cmd;
    }
    public static InterSystems.Data.CacheClient.CacheCommand ListeImporteLand(CacheConnection conn) {
      // Five parameters as well. Passing fewer or more than the placeholders is left for the
      // server to reject.
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.WebReportsAF_ListeImporteLand(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return cmd;
    }
    public static InterSystems.Data.CacheClient.CacheCommand ListeKulturverlauf(CacheConnection conn) {
      // Only two parameters for this query.
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.WebReportsAF_ListeKulturverlauf(?, ?)}", (CacheADOConnection)conn);
      return cmd;
    }
    public static InterSystems.Data.CacheClient.CacheCommand ListeMehrjahresvergleich(CacheConnection conn) {
      // Four parameters. Like every factory here, it casts conn to CacheADOConnection and throws
      // if that cast fails.
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.WebReportsAF_ListeMehrjahresvergleich(?, ?, ?, ?)}", (CacheADOConnection)conn);
      return cmd;
    }

    #region Runtime Meta Info Helpers
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Fetches the server's view of this class. The checksum tables from the static constructor
      // are compared against it.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classInfo = conn.GetGenRuntimeClassDef(ServerClassName);

      if (classInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // Lazy cache: the first call copies PropertyInfoColn into a new list, and later calls return
      // that same list.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion

    #region Client ClassName Method
    public override string ClassServerName() {
      return ServerClassName;
    }
    #endregion

    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
