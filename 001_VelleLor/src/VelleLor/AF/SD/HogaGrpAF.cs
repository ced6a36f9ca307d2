/*
 * Exposes a server class to .NET clients through two locked class-method calls and three query
 * commands, one of which takes three parameters. Registration and checksum setup happen once in
 * the static constructor. Validation hands the class checksum, the per-method and per-query
 * checksums and an empty property list to the connection's runtime class definition. No instance
 * properties are declared, so the class serves only as a type and as a holder for these static
 * entry points.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF.SD
{
  public class HogaGrpAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.SD.HogaGrpAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// The capacity is only a starting size; the static constructor below adds three entries, one
    /// for each query method.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn;
    static HogaGrpAF()
    {
      // Maps the server class name to this .NET type on CacheConnection, before any checksum entry
      // is added.
      CacheConnection.AddClientTypeDescr("VelleLor.AF.SD.HogaGrpAF", typeof (VelleLor.AF.SD.HogaGrpAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByHauptGruppe", 42013);
      CheckSumQueryDict.Add("ListeDruck", 46761);
      CheckSumQueryDict.Add("ListeGesamt", 62492);
    }
    public HogaGrpAF()
    {
    }
    public HogaGrpAF(CacheConnection conn, params object[] args)
    {
      this.Init(conn, "VelleLor.AF.SD.HogaGrpAF", args);
    }
    public HogaGrpAF(CacheConnection conn)
    {
      this.Init(conn, "VelleLor.AF.SD.HogaGrpAF");
    }
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      Monitor.Enter((object) conn);
      try
      {
        // Set on every call while the lock is held, naming the assembly that contains this proxy
        // class.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is set before the argument is added; the result is then read back as a
          // CacheStringReturnValue.
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          RunClassMethodS(conn, "VelleLor.AF.SD.HogaGrpAF", "%ClassName", mtdSignature);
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
          RunClassMethodS(conn, "VelleLor.AF.SD.HogaGrpAF", "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clearing here leaves the connection's signature empty for the next call that obtains
          // it.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }
    public static CacheCommand ListeByHauptGruppe(CacheConnection conn)
    {
      // Three ? placeholders, one more than ListeDruck and ListeGesamt, so callers must supply
      // three parameter values.
      return new CacheCommand("{ call VelleLor_AF_SD.HogaGrpAF_ListeByHauptGruppe(?, ?, ?)}", conn);
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      return new CacheCommand("{ call VelleLor_AF_SD.HogaGrpAF_ListeDruck(?, ?)}", conn);
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      return new CacheCommand("{ call VelleLor_AF_SD.HogaGrpAF_ListeGesamt(?, ?)}", conn);
    }
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("VelleLor.AF.SD.HogaGrpAF");
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // The instance override forwards to the static method, letting code holding a CacheObject
      // reach this class's registration through virtual dispatch.
      VelleLor.AF.SD.HogaGrpAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      conn.GetGenRuntimeClassDef("VelleLor.AF.SD.HogaGrpAF").Validate(49742L, VelleLor.AF.SD.HogaGrpAF.PropertyInfoColn, VelleLor.AF.SD.HogaGrpAF.CheckSumMethodDict, VelleLor.AF.SD.HogaGrpAF.CheckSumQueryDict, VelleLor.AF.SD.HogaGrpAF.GetAllPropertiesInfoColn());
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VelleLor.AF.SD.HogaGrpAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Returns the cached list once it has been built, so only the first call allocates.
      if (VelleLor.AF.SD.HogaGrpAF.AllPropertiesInfoColn != null)
        return VelleLor.AF.SD.HogaGrpAF.AllPropertiesInfoColn;
      VelleLor.AF.SD.HogaGrpAF.AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) VelleLor.AF.SD.HogaGrpAF.PropertyInfoColn);
      return VelleLor.AF.SD.HogaGrpAF.AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      // Returns the same text as ServerClassName.
      return "VelleLor.AF.SD.HogaGrpAF";
    }
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
