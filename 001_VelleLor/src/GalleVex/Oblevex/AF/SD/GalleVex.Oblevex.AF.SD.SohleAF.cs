/*
 * Connects the server class GalleVex.Oblevex.AF.SD.SohleAF to a .NET type, letting callers run its
 * %ClassName and %IsA class methods and prepare calls to its ListeDruck and ListeGesamt queries. A
 * static constructor registers the type with CacheConnection and stores expected checksums for
 * these methods and queries. ValidateRuntimeMetaInfo passes those checksums on together with the
 * empty property lists. Every class-method call takes the connection lock around a fill, run and
 * clear of a signature.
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

  public class SohleAF : CacheObject
  {

    /// <summary> Name of the class as defined in InterSystems Caché. </summary>
    public const string ServerClassName = "GalleVex.Oblevex.AF.SD.SohleAF";
    public const long ClassCheckSum = 49742L;

    /// <summary> Method CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary> Query CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Static constructors run once per type, which keeps the Dictionary.Add calls below from
    /// hitting a duplicate key.
    /// </summary>
    static SohleAF()
    {
        CacheConnection.AddClientTypeDescr(SohleAF.ServerClassName, typeof(global::GalleVex.Oblevex.AF.SD.SohleAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 28516);
    CheckSumQueryDict.Add("ListeGesamt", 24836);
    }

    /// <summary>
    /// No Init call here, so the instance is tied to neither a connection nor the server class.
    /// </summary>
    public SohleAF() { }

    public SohleAF(CacheConnection conn, params object[] args) { Init(conn, SohleAF.ServerClassName, args);  }

    public SohleAF(CacheConnection conn) { Init(conn, SohleAF.ServerClassName);  }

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
          // fullname is the single argument, so %ClassName is called with one parameter.
          sig.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, SohleAF.ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Mirrors SysClassName except for the tInt return type and the class name passed to %IsA.
    /// </summary>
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
          CacheObject.RunClassMethodS(conn, SohleAF.ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Cleanup sits in finally so it also runs when RunClassMethodS throws, leaving the
          // signature clear before the lock is released.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns an unexecuted command calling GalleVex_Oblevex_AF_SD.SohleAF_ListeDruck: package
    /// dots become underscores, then the class and query name follow. Its two ? placeholders need
    /// parameters from the caller.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SohleAF_ListeDruck(?, ?)}", conn);

      return comm;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SohleAF_ListeGesamt(?, ?)}", conn);

      return comm;
    }
    /// <summary>
    /// Adds the name without checking whether the list already has it.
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

    /// <summary>
    /// Returns the same constant the constructors pass to Init.
    /// </summary>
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
