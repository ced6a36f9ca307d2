/*
 * Binds the server class GalleVex.Oblevex.AF.SD.SaisonAF to a .NET type so callers can run its
 * %ClassName and %IsA class methods and build calls to its ListeDruck and ListeGesamt queries. The
 * static constructor registers the type with CacheConnection and fills the expected method and
 * query checksums. ValidateRuntimeMetaInfo later passes those checksums to the connection's
 * runtime class definition. Each class-method call locks the connection while it fills, runs and
 * clears a signature object.
 */
namespace GalleVex.Oblevex.AF.SD
{
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class SaisonAF : CacheObject
  {

    /// <summary> Name of the class as defined in InterSystems Caché. </summary>
    public const string ServerClassName = "GalleVex.Oblevex.AF.SD.SaisonAF";
    public const long ClassCheckSum = 49742L;

    /// <summary> Method CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary> Query CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);
    /// <summary>
    /// Holds no entries, since nothing here adds to it, so GetAllPropertiesInfoColn copies an empty
    /// list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per type, so the registration and each Add happen a single time; Dictionary.Add
    /// throws on a repeated key.
    /// </summary>
    static SaisonAF()
    {
        CacheConnection.AddClientTypeDescr(SaisonAF.ServerClassName, typeof(global::GalleVex.Oblevex.AF.SD.SaisonAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 42278);
    CheckSumQueryDict.Add("ListeGesamt", 20558);
    }

    public SaisonAF() { }

    public SaisonAF(CacheConnection conn, params object[] args) { Init(conn, SaisonAF.ServerClassName, args);  }

    public SaisonAF(CacheConnection conn) { Init(conn, SaisonAF.ServerClassName);  }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      CacheMethodSignature sig = null;

      // Locking the connection keeps other threads from using it while this call fills, runs and
      // clears the signature taken from it.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, SaisonAF.ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // In finally so the signature is cleared and PostProcessing runs even when
          // RunClassMethodS throws, before the lock is released.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      CacheMethodSignature sig = null;

      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, SaisonAF.ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Builds, but does not run, a command in ODBC call syntax. The procedure name is the package
    /// with dots turned into underscores, then the class and query name, so
    /// GalleVex.Oblevex.AF.SD.SaisonAF gives GalleVex_Oblevex_AF_SD.SaisonAF_ListeDruck. The caller
    /// adds two parameters for the ? placeholders.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SaisonAF_ListeDruck(?, ?)}", conn);

      return comm;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SaisonAF_ListeGesamt(?, ?)}", conn);

      return comm;
    }
    public static void AddToRuntimeMetaInfoClassList( List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef crgen = conn.GetGenRuntimeClassDef(ServerClassName);
      if (crgen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that same list afterwards, so later
    /// changes to PropertyInfoColn are not seen.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn!=null) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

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

//[EOF]
