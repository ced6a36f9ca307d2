/*
 * Exposes the server class DBCore.AF.ReportTitlepageAF to .NET as a proxy with no properties, two
 * class methods and one query. The static constructor registers the type with CacheConnection and
 * fills the checksum tables. ValidateRuntimeMetaInfo later hands those tables to the connection's
 * runtime class definition. SysClassName and SysIsA lock the connection, fill a method signature,
 * run the server method and read its typed return value. ListeGesamt only builds a
 * stored-procedure command for the caller to run.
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

  public class ReportTitlepageAF : InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// ClassServerName returns this. The static constructor, the Init calls, both server calls and
    /// ValidateRuntimeMetaInfo repeat the same text, so a rename must change every copy.
    /// </summary>
    public const string ServerClassName = "DBCore.AF.ReportTitlepageAF";
    public const long ClassCheckSum = 49742L;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Runs once, before the type is first used. Capacities match the entries added. A repeated
    /// name would make Dictionary.Add throw, which surfaces as TypeInitializationException on first
    /// use of the class.
    /// </summary>
    static ReportTitlepageAF()
    {
      ReportTitlepageAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      ReportTitlepageAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      ReportTitlepageAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBCore.AF.ReportTitlepageAF", typeof(DBCore.AF.ReportTitlepageAF));
      ReportTitlepageAF.CheckSumMethodDict.Add("%ClassName", 4853);
      ReportTitlepageAF.CheckSumMethodDict.Add("%IsA", 40977);
      ReportTitlepageAF.CheckSumQueryDict.Add("ListeGesamt", 54382);
    }

    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    public ReportTitlepageAF()
    {
    }

    /// <summary>
    /// Passes the extra arguments to Init together with the server class name; the parameterless
    /// constructor skips Init.
    /// </summary>
    public ReportTitlepageAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, "DBCore.AF.ReportTitlepageAF", args);
    }

    public ReportTitlepageAF(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, "DBCore.AF.ReportTitlepageAF");
    }

    /// <summary>
    /// Locking conn serialises this call with other code that locks the same connection object. The
    /// finally block clears the signature and calls PostProcessing whether the server call returns
    /// or throws.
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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.ReportTitlepageAF", "%ClassName", mtdSig);
          // The cast relies on the tString return type set above; any other return value type
          // would throw InvalidCastException.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;

        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.ReportTitlepageAF", "%IsA", mtdSig);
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
    /// Nothing reaches the server until the caller adds values for the two ? markers, in order, and
    /// executes the command. The caller then owns the command.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.ReportTitlepageAF_ListeGesamt(?, ?)}", conn);
      return query;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("DBCore.AF.ReportTitlepageAF");
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      DBCore.AF.ReportTitlepageAF.AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef("DBCore.AF.ReportTitlepageAF");

      if (!genClassDef.Validate(49742L, PropertyInfoColn,
      ReportTitlepageAF.CheckSumMethodDict, ReportTitlepageAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
      return;
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      DBCore.AF.ReportTitlepageAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that same list afterwards.
    /// PropertyInfoColn starts empty, so the copy does too.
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
