/*
 * Gives client code access to the server class DBMarktdaten.AF.VerarbeitungAF. SysClassName and
 * SysIsA run the server class methods %ClassName and %IsA while holding a lock on the connection.
 * Three static factories return SQL call commands for the class's queries without running them. A
 * static constructor registers this type with CacheConnection and fills the checksum tables.
 * ValidateRuntimeMetaInfo later passes those tables, with ClassCheckSum, to the server's class
 * definition.
 */
namespace DBMarktdaten.AF {
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public class VerarbeitungAF: CacheObject {
    public const string ServerClassName = "DBMarktdaten.AF.VerarbeitungAF";
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Keyed by server method name. It is filled once in the static constructor and read only by
    /// ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Created with capacity 0 and never added to, so it stays empty.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the type is first used. The registration ties the server class name to
    /// this C# type on CacheConnection. The dictionary capacities 2 and 3 match the entries added
    /// below.
    /// </summary>
    static VerarbeitungAF() {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(3);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerarbeitungAF));

      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      CheckSumQueryDict.Add("ListeKantonByJahr", 61595);
      CheckSumQueryDict.Add("ListeKantonMengenByJahr", 62215);
      CheckSumQueryDict.Add("ListeTotalByJahr", 21437);
    }

    #region Constructors
    public VerarbeitungAF() {
    }

    public VerarbeitungAF(CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
    }

    public VerarbeitungAF(CacheConnection conn) {
      Init(conn, ServerClassName);
    }
    #endregion

    public static string SysClassName(CacheConnection conn, bool? fullname) {
      // Locking the connection stops other callers that lock the same connection from interleaving
      // their signature setup, call and cleanup with this one.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature Signature = conn.GetMtdSignature();

        try {
          Signature.SetReturnType(conn, ClientTypeId.tString);
          Signature.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", Signature);
          // The cast matches the tString return type set above. Any other return value type would
          // throw InvalidCastException.
          return ((CacheStringReturnValue)(Signature.ReturnValue)).Value;
        }
        finally {
          // Runs even when the call throws, so the argument list is cleared and post-processing
          // done before the lock is released.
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
          // CacheIntReturnValue pairs with the tInt return type. Its Value is passed back as a
          // nullable long.
          return ((CacheIntReturnValue)(Signature.ReturnValue)).Value;
        }
        finally {
          Signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeKantonByJahr(CacheConnection conn) {
      // Only prepares the command. The caller must add five parameters in placeholder order and
      // then execute it. The procedure name takes the server class name, swaps the package dot for
      // an underscore and appends the query name: DBMarktdaten.AF.VerarbeitungAF plus
      // ListeKantonByJahr gives DBMarktdaten_AF.VerarbeitungAF_ListeKantonByJahr. The cast throws
      // if conn is not a CacheADOConnection.
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.VerarbeitungAF_ListeKantonByJahr(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return cmd;
    }
    public static InterSystems.Data.CacheClient.CacheCommand ListeKantonMengenByJahr(CacheConnection conn) {
      // Same naming pattern, with two parameters to supply.
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.VerarbeitungAF_ListeKantonMengenByJahr(?, ?)}", (CacheADOConnection)conn);
      return cmd;
    }
    public static InterSystems.Data.CacheClient.CacheCommand ListeTotalByJahr(CacheConnection conn) {
      CacheCommand cmd = new CacheCommand("{ call DBMarktdaten_AF.VerarbeitungAF_ListeTotalByJahr(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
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
      // Fetches the server's description of this class. Validate compares it with ClassCheckSum
      // and the method and query tables filled in the static constructor.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classInfo = conn.GetGenRuntimeClassDef(ServerClassName);

      if (classInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // Builds the list on the first call only and returns that same instance afterwards. Because
      // PropertyInfoColn is empty, the copy is empty too.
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
