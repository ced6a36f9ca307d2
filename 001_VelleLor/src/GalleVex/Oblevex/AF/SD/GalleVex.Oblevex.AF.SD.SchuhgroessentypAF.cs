/*
 * Maps the server class GalleVex.Oblevex.AF.SD.SchuhgroessentypAF onto a .NET type for the Caché
 * object client. It gives static calls to the %ClassName and %IsA class methods and command
 * builders for the ListeDruck and ListeGesamt queries. The static constructor registers the type
 * with CacheConnection and records checksums for those two methods and two queries, which
 * ValidateRuntimeMetaInfo hands over. Class-method calls share one pattern: lock the connection,
 * fill its signature, run, then clear.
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

  public class SchuhgroessentypAF : CacheObject
  {

    /// <summary> Name of the class as defined in InterSystems Caché. </summary>
    public const string ServerClassName = "GalleVex.Oblevex.AF.SD.SchuhgroessentypAF";
    /// <summary>
    /// Class-level checksum given to the runtime class definition next to the method and query
    /// tables.
    /// </summary>
    public const long ClassCheckSum = 49742L;

    /// <summary> Method CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary> Query CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
    private static List<PropertyInfo> AllPropertiesInfoColn;

    static SchuhgroessentypAF()
    {
        CacheConnection.AddClientTypeDescr(SchuhgroessentypAF.ServerClassName, typeof(global::GalleVex.Oblevex.AF.SD.SchuhgroessentypAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 55513);
    CheckSumQueryDict.Add("ListeGesamt", 4211);
    }

    public SchuhgroessentypAF() { }

    /// <summary>
    /// Forwards args to Init together with the server class name; the overload below calls Init
    /// without arguments, and the parameterless one does not call Init at all.
    /// </summary>
    public SchuhgroessentypAF(CacheConnection conn, params object[] args) { Init(conn, SchuhgroessentypAF.ServerClassName, args);  }

    public SchuhgroessentypAF(CacheConnection conn) { Init(conn, SchuhgroessentypAF.ServerClassName);  }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      CacheMethodSignature sig = null;

      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, SchuhgroessentypAF.ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      CacheMethodSignature sig = null;

      // SysIsA follows the SysClassName pattern: the lock, the tInt return type, the class name to
      // test as the one argument, and cleanup in finally.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, SchuhgroessentypAF.ServerClassName, "%IsA", sig);
          // The cast matches the tInt return type set above; a different return value type would
          // throw InvalidCastException.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SchuhgroessentypAF_ListeDruck(?, ?)}", conn);

      return comm;
    }
    /// <summary>
    /// Same form as ListeDruck, giving GalleVex_Oblevex_AF_SD.SchuhgroessentypAF_ListeGesamt with
    /// two placeholders the caller must fill before executing.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SchuhgroessentypAF_ListeGesamt(?, ?)}", conn);

      return comm;
    }
    /// <summary>
    /// Appends without a duplicate check, so two calls list the class name twice.
    /// </summary>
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
      // Passes the class checksum, the own property list, both checksum tables and the full
      // property list to the runtime class definition fetched for this server class.
      if (crgen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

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
