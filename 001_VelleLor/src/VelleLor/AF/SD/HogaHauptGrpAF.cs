/*
 * Binds a server class to .NET with two class-method calls and two query commands that take two
 * parameters each. The static constructor ties the server name to this type and stores the
 * checksums that ValidateRuntimeMetaInfo passes on for checking. Class-method calls share one
 * pattern: lock the connection, get its method signature, set the return type, add the single
 * argument, run the method, read the value, then clear and post-process in nested finally blocks.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF.SD
{
  public class HogaHauptGrpAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.SD.HogaHauptGrpAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and fills it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    static HogaHauptGrpAF()
    {
      CacheConnection.AddClientTypeDescr("VelleLor.AF.SD.HogaHauptGrpAF", typeof (VelleLor.AF.SD.HogaHauptGrpAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 56883);
      CheckSumQueryDict.Add("ListeGesamt", 40948);
    }
    /// <summary>
    /// Calls no Init, unlike the two constructors below, so this constructor ties the instance to
    /// no connection.
    /// </summary>
    public HogaHauptGrpAF()
    {
    }
    /// <summary>
    /// Extra arguments are forwarded unchanged to Init together with the server class name.
    /// </summary>
    public HogaHauptGrpAF(CacheConnection conn, params object[] args)
    {
      this.Init(conn, "VelleLor.AF.SD.HogaHauptGrpAF", args);
    }
    public HogaHauptGrpAF(CacheConnection conn)
    {
      this.Init(conn, "VelleLor.AF.SD.HogaHauptGrpAF");
    }
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          RunClassMethodS(conn, "VelleLor.AF.SD.HogaHauptGrpAF", "%ClassName", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
    /// <summary>
    /// The result is a nullable long taken from a CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is set before the argument is added, and the value is later read as a
          // CacheIntReturnValue.
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(isclass, false);
          RunClassMethodS(conn, "VelleLor.AF.SD.HogaHauptGrpAF", "%IsA", mtdSignature);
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
        // Releases the lock only after the inner finally has cleared the signature and called
        // PostProcessing.
        Monitor.Exit((object) conn);
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      return new CacheCommand("{ call VelleLor_AF_SD.HogaHauptGrpAF_ListeDruck(?, ?)}", conn);
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // Builds but does not run the command; opening the connection and executing it are left to
      // the caller.
      return new CacheCommand("{ call VelleLor_AF_SD.HogaHauptGrpAF_ListeGesamt(?, ?)}", conn);
    }
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("VelleLor.AF.SD.HogaHauptGrpAF");
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      VelleLor.AF.SD.HogaHauptGrpAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Sends the literal 49742L, equal to ClassCheckSum, with the checksum dictionaries and both
      // property lists to Validate on the class definition fetched by name.
      conn.GetGenRuntimeClassDef("VelleLor.AF.SD.HogaHauptGrpAF").Validate(49742L, VelleLor.AF.SD.HogaHauptGrpAF.PropertyInfoColn, VelleLor.AF.SD.HogaHauptGrpAF.CheckSumMethodDict, VelleLor.AF.SD.HogaHauptGrpAF.CheckSumQueryDict, VelleLor.AF.SD.HogaHauptGrpAF.GetAllPropertiesInfoColn());
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VelleLor.AF.SD.HogaHauptGrpAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (VelleLor.AF.SD.HogaHauptGrpAF.AllPropertiesInfoColn != null)
        return VelleLor.AF.SD.HogaHauptGrpAF.AllPropertiesInfoColn;
      VelleLor.AF.SD.HogaHauptGrpAF.AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) VelleLor.AF.SD.HogaHauptGrpAF.PropertyInfoColn);
      return VelleLor.AF.SD.HogaHauptGrpAF.AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      return "VelleLor.AF.SD.HogaHauptGrpAF";
    }
    /// <summary>
    /// Returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
