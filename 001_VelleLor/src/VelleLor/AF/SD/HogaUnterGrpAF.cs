/*
 * Binds a server class to .NET, offering two locked class-method calls and three query commands,
 * one with three parameters. The static constructor registers the type and fills the method and
 * query checksum tables. ValidateRuntimeMetaInfo reads those tables together with the class
 * checksum and a lazily built copy of the empty property list. Each class-method call clears its
 * signature and post-processes the connection before the lock is released, whether or not the
 * server call succeeds.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF.SD
{
  public class HogaUnterGrpAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.SD.HogaUnterGrpAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Sized for the three queries added in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn;
    static HogaUnterGrpAF()
    {
      CacheConnection.AddClientTypeDescr("VelleLor.AF.SD.HogaUnterGrpAF", typeof (VelleLor.AF.SD.HogaUnterGrpAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByGruppe", 34184);
      CheckSumQueryDict.Add("ListeDruck", 57876);
      // Carries the same checksum value as ListeByGruppe; a Dictionary needs only distinct keys,
      // so adding both entries succeeds.
      CheckSumQueryDict.Add("ListeGesamt", 34184);
    }
    public HogaUnterGrpAF()
    {
    }
    public HogaUnterGrpAF(CacheConnection conn, params object[] args)
    {
      // Passes the server class name and any extra arguments to Init, tying this instance to conn.
      this.Init(conn, "VelleLor.AF.SD.HogaUnterGrpAF", args);
    }
    public HogaUnterGrpAF(CacheConnection conn)
    {
      this.Init(conn, "VelleLor.AF.SD.HogaUnterGrpAF");
    }
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Taken before the try, so the finally only ever runs Exit after Enter has succeeded.
      Monitor.Enter((object) conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          // fullname is nullable and is passed as the server method's only argument.
          mtdSignature.Add(fullname, false);
          RunClassMethodS(conn, "VelleLor.AF.SD.HogaUnterGrpAF", "%ClassName", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clear runs before PostProcessing, and both run before the lock is released.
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
          RunClassMethodS(conn, "VelleLor.AF.SD.HogaUnterGrpAF", "%IsA", mtdSignature);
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
    public static CacheCommand ListeByGruppe(CacheConnection conn)
    {
      // The call text has three ? placeholders, so three parameters must be supplied before
      // executing.
      return new CacheCommand("{ call VelleLor_AF_SD.HogaUnterGrpAF_ListeByGruppe(?, ?, ?)}", conn);
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      return new CacheCommand("{ call VelleLor_AF_SD.HogaUnterGrpAF_ListeDruck(?, ?)}", conn);
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      return new CacheCommand("{ call VelleLor_AF_SD.HogaUnterGrpAF_ListeGesamt(?, ?)}", conn);
    }
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("VelleLor.AF.SD.HogaUnterGrpAF");
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Adds this class's server name to the list the caller passes in, by way of the static
      // method.
      VelleLor.AF.SD.HogaUnterGrpAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the runtime class definition by server name and hands it the class checksum, both
      // checksum tables and both property lists.
      conn.GetGenRuntimeClassDef("VelleLor.AF.SD.HogaUnterGrpAF").Validate(49742L, VelleLor.AF.SD.HogaUnterGrpAF.PropertyInfoColn, VelleLor.AF.SD.HogaUnterGrpAF.CheckSumMethodDict, VelleLor.AF.SD.HogaUnterGrpAF.CheckSumQueryDict, VelleLor.AF.SD.HogaUnterGrpAF.GetAllPropertiesInfoColn());
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VelleLor.AF.SD.HogaUnterGrpAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (VelleLor.AF.SD.HogaUnterGrpAF.AllPropertiesInfoColn != null)
        return VelleLor.AF.SD.HogaUnterGrpAF.AllPropertiesInfoColn;
      // The new list starts empty because PropertyInfoColn has no entries.
      VelleLor.AF.SD.HogaUnterGrpAF.AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) VelleLor.AF.SD.HogaUnterGrpAF.PropertyInfoColn);
      return VelleLor.AF.SD.HogaUnterGrpAF.AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      return "VelleLor.AF.SD.HogaUnterGrpAF";
    }
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
