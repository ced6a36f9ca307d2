namespace DBUpdate
{
  /// <summary>
  /// Client proxy for the server class DBUpdate.Utils, the routines the update client runs around
  /// an update: export the program's globals to a .gof file, delete the program's data and import
  /// a .gof file again. Every public static method runs the server routine of the same name under
  /// a lock on the connection object.
  /// </summary>
  public class Utils : InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// 0: the validator does not compare the class checksum with the server's.
    /// </summary>
    public const long ClassCheckSum = 0L;

    public const string ServerClassName = "DBUpdate.Utils";

    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    static Utils()
    {
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(3);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBUpdate.Utils));
      // Method checksums 0: the validator does not compare them either.
      CheckSumMethodDict.Add("DeleteData", 0);
      CheckSumMethodDict.Add("ExportGof", 0);
      CheckSumMethodDict.Add("ImportGof", 0);
    }

    public Utils()
    {
    }

    public Utils(InterSystems.Data.CacheClient.CacheConnection conn, params object[] @args)
    {
      this.Init(conn, ServerClassName, args);
    }

    public Utils(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Deletes the program's data globals in the connection's namespace; true when it succeeded.
    /// </summary>
    public static bool? DeleteData(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      bool? ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUpdate.Utils).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteData", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Exports the globals of the namespace into a .gof file. The path is sent as a string, so it is
    /// resolved where the routine runs.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ExportGof(InterSystems.Data.CacheClient.CacheConnection conn, string Namespace, string PathFileName)
    {
      InterSystems.Data.CacheTypes.CacheStatus ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUpdate.Utils).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          cmsig.Add(Namespace, false);
          cmsig.Add(PathFileName, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ExportGof", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    /// <summary>
    /// Imports a .gof file written by ExportGof into the namespace.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ImportGof(InterSystems.Data.CacheClient.CacheConnection conn, string Namespace, string PathFileName)
    {
      InterSystems.Data.CacheTypes.CacheStatus ret;
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = typeof(DBUpdate.Utils).Assembly;
        InterSystems.Data.CacheTypes.CacheMethodSignature cmsig = conn.GetMtdSignature();
        try
        {
          cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          cmsig.Add(Namespace, false);
          cmsig.Add(PathFileName, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ImportGof", cmsig);
          ret = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cmsig.ReturnValue).Value;
        }
        finally
        {
          cmsig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
      return ret;
    }

    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
      if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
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
