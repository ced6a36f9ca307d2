/*
 * Proxies the server class DBCore.AF.TaskDefinitionAF, which exposes no properties, two class
 * methods and one query. The static constructor registers the type and its checksums.
 * ValidateRuntimeMetaInfo later submits them to the connection for comparison with the server
 * class. SysClassName and SysIsA each run a server class method under a lock on the connection.
 * ListeTasks builds an unexecuted command for the caller.
 */
namespace DBCore.AF
{
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class TaskDefinitionAF : InterSystems.Data.CacheTypes.CacheObject
  {
    public const string ServerClassName = "DBCore.AF.TaskDefinitionAF";
    /// <summary>
    /// The same value is written again as a literal in ValidateRuntimeMetaInfo, and both copies
    /// must agree.
    /// </summary>
    public const long ClassCheckSum = 49742L;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Filled once, before first use. Dictionary sizes match their entries, and a repeated key
    /// would throw and leave the type unusable.
    /// </summary>
    static TaskDefinitionAF()
    {
      TaskDefinitionAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      TaskDefinitionAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      TaskDefinitionAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      // Registers this type with CacheConnection under the server class name.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBCore.AF.TaskDefinitionAF", typeof(DBCore.AF.TaskDefinitionAF));
      TaskDefinitionAF.CheckSumMethodDict.Add("%ClassName", 4853);
      TaskDefinitionAF.CheckSumMethodDict.Add("%IsA", 40977);
      TaskDefinitionAF.CheckSumQueryDict.Add("ListeTasks", 46081);
    }

    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    public TaskDefinitionAF()
    {
    }

    /// <summary>
    /// Both connection-taking constructors bind through Init; only this one forwards extra values.
    /// </summary>
    public TaskDefinitionAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, "DBCore.AF.TaskDefinitionAF", args);
    }

    public TaskDefinitionAF(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, "DBCore.AF.TaskDefinitionAF");
    }

    /// <summary>
    /// The lock on conn covers the whole exchange, from taking the signature to PostProcessing in
    /// finally. Other code locking the same connection cannot interleave with it.
    /// </summary>
    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? @fullname)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(@fullname, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.TaskDefinitionAF", "%ClassName", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same flow as SysClassName, except for the integer return type and the string argument naming
    /// the class to test.
    /// </summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(@isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.TaskDefinitionAF", "%IsA", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;

        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// One ? marker, which the caller binds before executing. The procedure is named after the
    /// class and query, joined by an underscore.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeTasks(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.TaskDefinitionAF_ListeTasks(?)}", conn);
      return query;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("DBCore.AF.TaskDefinitionAF");
    }

    /// <summary>
    /// Lets the base class reach the static registration through an instance.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      DBCore.AF.TaskDefinitionAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Passes the checksum, the property lists and both tables filled in the static constructor to
    /// the runtime class definition for this class name.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef("DBCore.AF.TaskDefinitionAF");

      if (!genClassDef.Validate(49742L, PropertyInfoColn,
      TaskDefinitionAF.CheckSumMethodDict, TaskDefinitionAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
      return;
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      DBCore.AF.TaskDefinitionAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Computed on the first call, then returned unchanged. It is a copy of PropertyInfoColn, which
    /// is empty here.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      // add current class Props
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
