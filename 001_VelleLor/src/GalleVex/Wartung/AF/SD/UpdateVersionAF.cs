/*
 * Client proxy for a server class in a sub-package, registered with CacheConnection by its static
 * constructor. It forwards two server class methods through a signature built under a lock on the
 * connection. It builds one unexecuted CacheCommand for a single server query. Runtime validation
 * sends the stored checksums and an empty property list to the connection's class definition for
 * this server name.
 */
namespace GalleVex.Wartung.AF.SD
{
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class UpdateVersionAF : CacheObject
  {
    public const string ServerClassName = "GalleVex.Wartung.AF.SD.UpdateVersionAF";
    /// <summary>
    /// Checksum handed to Validate; identical to the value in the two classes above.
    /// </summary>
    public const long ClassCheckSum = 49742;

    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
    /// <summary>
    /// Capacity 1 matches the single query checksum added in the static constructor.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Registers the server-name-to-type mapping and fills both checksum tables; this runs once per
    /// application domain, before the first instance or static call.
    /// </summary>
    static UpdateVersionAF()
    {
      CacheConnection.AddClientTypeDescr(UpdateVersionAF.ServerClassName, typeof(UpdateVersionAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeGesamt", 60439);
    }

    public UpdateVersionAF()
    {
    }

    /// <summary>
    /// The arguments go to Init along with the server class name; without a connection, as in the
    /// parameterless constructor, Init is never called.
    /// </summary>
    public UpdateVersionAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public UpdateVersionAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The lock covers signature setup, the call and the cleanup in finally, so concurrent
      // callers sharing a connection run one at a time.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature classSig = conn.GetMtdSignature();
        try
        {
          classSig.SetReturnType(conn, ClientTypeId.tString);
          classSig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", classSig);
          // Depends on the tString return type chosen above; a different return value type would
          // throw InvalidCastException.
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
      // Same locked pattern as SysClassName, returning an integer as a nullable long.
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

    /// <summary>
    /// The procedure name uses the package with underscores, GalleVex_Wartung_AF_SD, and takes one
    /// parameter.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // The command is only built; the caller binds the one parameter and executes it.
      CacheCommand cmd = new CacheCommand(
        "{ call GalleVex_Wartung_AF_SD.UpdateVersionAF_ListeGesamt(?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Each call appends the name again, so repeated calls on one list produce duplicates.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Validate receives this class's checksum, method and query tables, and two empty property
      // lists.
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
      // The first call caches a copy of PropertyInfoColn, and later calls return that cached list.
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
    /// Always reports true to the base class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
