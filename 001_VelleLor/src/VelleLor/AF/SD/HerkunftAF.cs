/*
 * Binds a server-side class to .NET so client code can call two of its class methods and build
 * commands for its two named queries. The static constructor registers the type with
 * CacheConnection and records a checksum for each method and query. ValidateRuntimeMetaInfo later
 * passes those, the class checksum and an empty property list to the runtime class definition the
 * connection returns. Each class-method call locks the connection, fills a method signature, runs
 * it, reads the return value and clears the signature before releasing the lock.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF.SD
{
  public class HerkunftAF : CacheObject
  {
    /// <summary>
    /// The same text is written out again in every Init, RunClassMethodS,
    /// AddToRuntimeMetaInfoClassList and ClassServerName call below, so renaming the server class
    /// means changing each copy.
    /// </summary>
    public const string ServerClassName = "VelleLor.AF.SD.HerkunftAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Nothing is added to this list in this class, so validation receives an empty property list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the type is first used; Dictionary.Add throws on a repeated key, which
    /// would surface as a TypeInitializationException and leave the type unusable.
    /// </summary>
    static HerkunftAF()
    {
      CacheConnection.AddClientTypeDescr("VelleLor.AF.SD.HerkunftAF", typeof (VelleLor.AF.SD.HerkunftAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 5622);
      CheckSumQueryDict.Add("ListeGesamt", 52479);
    }
    public HerkunftAF()
    {
    }
    public HerkunftAF(CacheConnection conn, params object[] args)
    {
      this.Init(conn, "VelleLor.AF.SD.HerkunftAF", args);
    }
    public HerkunftAF(CacheConnection conn)
    {
      this.Init(conn, "VelleLor.AF.SD.HerkunftAF");
    }
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The lock covers signature setup, the server call and the cleanup, so threads sharing one
      // connection run these steps one at a time.
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          RunClassMethodS(conn, "VelleLor.AF.SD.HerkunftAF", "%ClassName", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs even when the call throws, so the signature is cleared and post-processing is
          // done before the outer finally releases the lock.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(isclass, false);
          RunClassMethodS(conn, "VelleLor.AF.SD.HerkunftAF", "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // Only builds the command from the call text; the caller must supply values for the two ?
      // placeholders and execute it.
      return new CacheCommand("{ call VelleLor_AF_SD.HerkunftAF_ListeDruck(?, ?)}", conn);
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      return new CacheCommand("{ call VelleLor_AF_SD.HerkunftAF_ListeGesamt(?, ?)}", conn);
    }
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("VelleLor.AF.SD.HerkunftAF");
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      VelleLor.AF.SD.HerkunftAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      conn.GetGenRuntimeClassDef("VelleLor.AF.SD.HerkunftAF").Validate(49742L, VelleLor.AF.SD.HerkunftAF.PropertyInfoColn, VelleLor.AF.SD.HerkunftAF.CheckSumMethodDict, VelleLor.AF.SD.HerkunftAF.CheckSumQueryDict, VelleLor.AF.SD.HerkunftAF.GetAllPropertiesInfoColn());
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VelleLor.AF.SD.HerkunftAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (VelleLor.AF.SD.HerkunftAF.AllPropertiesInfoColn != null)
        return VelleLor.AF.SD.HerkunftAF.AllPropertiesInfoColn;
      // On the first call this copies PropertyInfoColn into a new list and caches it; later calls
      // return that same list object.
      VelleLor.AF.SD.HerkunftAF.AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) VelleLor.AF.SD.HerkunftAF.PropertyInfoColn);
      return VelleLor.AF.SD.HerkunftAF.AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      return "VelleLor.AF.SD.HerkunftAF";
    }
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
