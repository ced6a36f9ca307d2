/*
 * Client proxy for a server class over an InterSystems Caché connection. On first initialisation
 * of the type it registers itself with CacheConnection and fills two checksum tables. It forwards
 * two server class methods through a signature built on the locked connection, and hands out two
 * unexecuted CacheCommand objects for server queries. Validation passes the checksums and an empty
 * property list to the connection's runtime class definition. The wrapper overrides let base-class
 * code reach the static listing and validation without knowing the concrete type.
 */
namespace GalleVex.Wartung.AF
{
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class DetailAF : CacheObject
  {
    public const string ServerClassName = "GalleVex.Wartung.AF.DetailAF";
    /// <summary>
    /// Passed as the class checksum to Validate; the same number appears in the other two classes
    /// shown.
    /// </summary>
    public const long ClassCheckSum = 49742;

    /// <summary>
    /// Server method checksums keyed by method name; capacity 2 matches the two entries added in
    /// the static constructor.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
    /// <summary>
    /// Empty, so validation and GetAllPropertiesInfoColn both see no properties for this class.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first instance or static method call; reading the const
    /// ServerClassName alone does not trigger it, because const values are compiled into the
    /// caller.
    /// </summary>
    static DetailAF()
    {
      CacheConnection.AddClientTypeDescr(DetailAF.ServerClassName, typeof(DetailAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByAdresse", 6476);
      CheckSumQueryDict.Add("ListeDruck", 42235);
    }

    public DetailAF()
    {
    }

    /// <summary>
    /// The extra arguments go to Init with the server class name; the parameterless constructor
    /// skips Init altogether.
    /// </summary>
    public DetailAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public DetailAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locking the connection keeps another thread from using it between building the signature
      // and reading the result. The finally block clears the signature and runs PostProcessing
      // even when the server call throws.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature classSig = conn.GetMtdSignature();
        try
        {
          classSig.SetReturnType(conn, ClientTypeId.tString);
          classSig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", classSig);
          // The cast relies on the tString return type set above; any other return value type
          // would throw InvalidCastException.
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
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature classSig = conn.GetMtdSignature();
        try
        {
          classSig.SetReturnType(conn, ClientTypeId.tInt);
          classSig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", classSig);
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
      // ODBC call escape with one placeholder, so the caller must add exactly one parameter before
      // executing. The procedure name is the package with underscores, then Class_Query.
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.DetailAF_ListeByAdresse(?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF.DetailAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef typeInfo = conn.GetGenRuntimeClassDef(ServerClassName);

      if (typeInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built on the first call as a copy of PropertyInfoColn, and every later call returns that
      // same list.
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

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
