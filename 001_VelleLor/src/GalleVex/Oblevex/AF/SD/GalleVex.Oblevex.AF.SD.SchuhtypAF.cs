/*
 * Gives the Caché server class GalleVex.Oblevex.AF.SD.SchuhtypAF a .NET counterpart that describes
 * no properties. It exposes the server class's %ClassName and %IsA class methods and command
 * builders for its ListeDruck and ListeGesamt queries. Type registration and the checksum tables
 * are set up once in the static constructor. ValidateRuntimeMetaInfo sends them, with the empty
 * property lists, to the connection's runtime class definition, and server calls run under a lock
 * on the connection.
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

  public class SchuhtypAF : CacheObject
  {

    /// <summary> Name of the class as defined in InterSystems Caché. </summary>
    public const string ServerClassName = "GalleVex.Oblevex.AF.SD.SchuhtypAF";
    public const long ClassCheckSum = 49742L;

    /// <summary> Method CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary> Query CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);
    /// <summary>
    /// Own property descriptions; left empty, as nothing in the class adds to it.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
    private static List<PropertyInfo> AllPropertiesInfoColn;

    static SchuhtypAF()
    {
        CacheConnection.AddClientTypeDescr(SchuhtypAF.ServerClassName, typeof(global::GalleVex.Oblevex.AF.SD.SchuhtypAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 7105);
    CheckSumQueryDict.Add("ListeGesamt", 6832);
    }

    public SchuhtypAF() { }

    public SchuhtypAF(CacheConnection conn, params object[] args) { Init(conn, SchuhtypAF.ServerClassName, args);  }

    public SchuhtypAF(CacheConnection conn) { Init(conn, SchuhtypAF.ServerClassName);  }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      CacheMethodSignature sig = null;

      // Holds the connection for the whole fill, run and clear sequence so no other thread touches
      // it in between.
      lock (conn)
      {
        // Sets the connection's GeneratedAssembly to the assembly containing this type before the
        // signature is taken.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, SchuhtypAF.ServerClassName, "%ClassName", sig);
          // The tString return type set above makes the result a CacheStringReturnValue, from
          // which the string is read.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs in finally, so clearing the signature and PostProcessing happen whether or not
          // the server call throws.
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
          CacheObject.RunClassMethodS(conn, SchuhtypAF.ServerClassName, "%IsA", sig);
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
    /// Only constructs the command: the procedure is GalleVex_Oblevex_AF_SD.SchuhtypAF_ListeDruck,
    /// with the package's dots replaced by underscores. It has two ? parameters the caller binds
    /// before running it.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SchuhtypAF_ListeDruck(?, ?)}", conn);

      return comm;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.SchuhtypAF_ListeGesamt(?, ?)}", conn);

      return comm;
    }
    public static void AddToRuntimeMetaInfoClassList( List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry to the static method for callers holding only a CacheObject reference.
    /// </summary>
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
    /// Lazily copies PropertyInfoColn once; every later call returns that same list.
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


    /// <summary>
    /// Reports true unconditionally to the CacheObject base.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }

}

//[EOF]
