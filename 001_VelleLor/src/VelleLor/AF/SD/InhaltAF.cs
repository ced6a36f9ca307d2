/*
 * Binds a server class to .NET: two class methods are run through the connection and two named
 * queries are wrapped as call commands with two parameters. The static constructor registers the
 * type and records one checksum per method and per query. Those checksums, the class checksum and
 * an empty property list are what ValidateRuntimeMetaInfo passes for checking. Calls through one
 * connection are serialized by locking on the connection object itself.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF.SD
{
  public class InhaltAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.SD.InhaltAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn;
    static InhaltAF()
    {
      // Must run before the checksum entries are added, so the type is registered under the server
      // class name at first use.
      CacheConnection.AddClientTypeDescr("VelleLor.AF.SD.InhaltAF", typeof (VelleLor.AF.SD.InhaltAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 60762);
      CheckSumQueryDict.Add("ListeGesamt", 45319);
    }
    public InhaltAF()
    {
    }
    public InhaltAF(CacheConnection conn, params object[] args)
    {
      this.Init(conn, "VelleLor.AF.SD.InhaltAF", args);
    }
    public InhaltAF(CacheConnection conn)
    {
      this.Init(conn, "VelleLor.AF.SD.InhaltAF");
    }
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      Monitor.Enter((object) conn);
      try
      {
        // Points the connection at the assembly containing this code, on every call while the lock
        // is held.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          RunClassMethodS(conn, "VelleLor.AF.SD.InhaltAF", "%ClassName", mtdSignature);
          // A casting failure, like a server error, still passes through both finally blocks, so
          // the signature is cleared and the lock released.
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
          RunClassMethodS(conn, "VelleLor.AF.SD.InhaltAF", "%IsA", mtdSignature);
          // Returns the nullable integer value read from the signature after the server call.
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
        // Pairs with the Enter at the start, releasing the connection for other threads.
        Monitor.Exit((object) conn);
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      return new CacheCommand("{ call VelleLor_AF_SD.InhaltAF_ListeDruck(?, ?)}", conn);
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // Returns a new command on each call and keeps no reference to it here.
      return new CacheCommand("{ call VelleLor_AF_SD.InhaltAF_ListeGesamt(?, ?)}", conn);
    }
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds this class's server name without checking whether it is already in the list.
      list.Add("VelleLor.AF.SD.InhaltAF");
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      VelleLor.AF.SD.InhaltAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      conn.GetGenRuntimeClassDef("VelleLor.AF.SD.InhaltAF").Validate(49742L, VelleLor.AF.SD.InhaltAF.PropertyInfoColn, VelleLor.AF.SD.InhaltAF.CheckSumMethodDict, VelleLor.AF.SD.InhaltAF.CheckSumQueryDict, VelleLor.AF.SD.InhaltAF.GetAllPropertiesInfoColn());
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VelleLor.AF.SD.InhaltAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call the cached list is returned, so changes to PropertyInfoColn made
      // later are not reflected.
      if (VelleLor.AF.SD.InhaltAF.AllPropertiesInfoColn != null)
        return VelleLor.AF.SD.InhaltAF.AllPropertiesInfoColn;
      VelleLor.AF.SD.InhaltAF.AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) VelleLor.AF.SD.InhaltAF.PropertyInfoColn);
      return VelleLor.AF.SD.InhaltAF.AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      return "VelleLor.AF.SD.InhaltAF";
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
