/*
 * Binds GalleVex.Oblevex.AF.SD.VerfuegTypAF on the server to a .NET type through the Caché object
 * client. Static wrappers run its %ClassName and %IsA class methods, and two builders return calls
 * for its ListeDruck and ListeGesamt queries. The static constructor registers the type and
 * records expected checksums, which ValidateRuntimeMetaInfo hands to the connection's runtime
 * class definition. Calls to the server lock the connection, fill a signature, run it and clear
 * it.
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

  public class VerfuegTypAF : CacheObject
  {

    /// <summary> Name of the class as defined in InterSystems Caché. </summary>
    public const string ServerClassName = "GalleVex.Oblevex.AF.SD.VerfuegTypAF";
    /// <summary>
    /// Class-wide checksum passed first to Validate, alongside the two checksum tables.
    /// </summary>
    public const long ClassCheckSum = 49742L;

    /// <summary> Method CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary> Query CheckSums to validate during runtime. </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);
    /// <summary>
    /// Nothing adds to this list, so both it and the copy built from it stay empty.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
    private static List<PropertyInfo> AllPropertiesInfoColn;

    static VerfuegTypAF()
    {
        CacheConnection.AddClientTypeDescr(VerfuegTypAF.ServerClassName, typeof(global::GalleVex.Oblevex.AF.SD.VerfuegTypAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 48563);
    CheckSumQueryDict.Add("ListeGesamt", 16278);
    }

    public VerfuegTypAF() { }

    /// <summary>
    /// args reach Init with the server class name; the next overload passes none.
    /// </summary>
    public VerfuegTypAF(CacheConnection conn, params object[] args) { Init(conn, VerfuegTypAF.ServerClassName, args);  }

    public VerfuegTypAF(CacheConnection conn) { Init(conn, VerfuegTypAF.ServerClassName);  }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      CacheMethodSignature sig = null;

      // The lock serializes use of the connection across the signature fill, the server call and
      // cleanup.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          // Runs %ClassName on the server class named by ServerClassName; the result is then read
          // from the signature's ReturnValue.
          CacheObject.RunClassMethodS(conn, VerfuegTypAF.ServerClassName, "%ClassName", sig);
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

      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, VerfuegTypAF.ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Kept in finally so the signature is cleared and PostProcessing runs even if the call
          // throws.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.VerfuegTypAF_ListeDruck(?, ?)}", conn);

      return comm;
    }
    /// <summary>
    /// Builds, without executing, a call to GalleVex_Oblevex_AF_SD.VerfuegTypAF_ListeGesamt, with
    /// the package dots turned into underscores; the caller supplies both ? parameters.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call GalleVex_Oblevex_AF_SD.VerfuegTypAF_ListeGesamt(?, ?)}", conn);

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
      // Looks up the connection's runtime class definition for this server class, then validates
      // it against the checksums and property lists kept here.
      GenRuntimeClassDef crgen = conn.GetGenRuntimeClassDef(ServerClassName);
      if (crgen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Returns the cached copy after the first call, so it reflects PropertyInfoColn only as it
      // stood then.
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
