/*
 * Lets .NET code reach the server class DBCore.AF.RollenvergabeAF through a proxy holding no
 * properties, two class methods and five queries. The static constructor registers the type and
 * records one checksum per method and query. ValidateRuntimeMetaInfo passes those tables, with the
 * class checksum and property lists, to the connection's runtime class definition. Class method
 * calls go through a method signature taken from the connection and run while the connection is
 * locked. Each query method returns a command built on the connection without running it;
 * parameter counts range from none to three.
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

  public class RollenvergabeAF : InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// This string is used everywhere the class talks to the server, and each occurrence in this
    /// file must stay identical.
    /// </summary>
    public const string ServerClassName = "DBCore.AF.RollenvergabeAF";
    public const long ClassCheckSum = 49742L;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Order inside the constructor does not matter because nothing reads the tables until
    /// ValidateRuntimeMetaInfo. A duplicate key would make Add throw, and the whole type would fail
    /// to initialise.
    /// </summary>
    static RollenvergabeAF()
    {
      RollenvergabeAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      RollenvergabeAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(5);
      RollenvergabeAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBCore.AF.RollenvergabeAF", typeof(DBCore.AF.RollenvergabeAF));
      RollenvergabeAF.CheckSumMethodDict.Add("%ClassName", 4853);
      RollenvergabeAF.CheckSumMethodDict.Add("%IsA", 40977);
      RollenvergabeAF.CheckSumQueryDict.Add("GetBenutzerByBenutzernr", 18105);
      RollenvergabeAF.CheckSumQueryDict.Add("GetBenutzerByRolle", 51701);
      RollenvergabeAF.CheckSumQueryDict.Add("ListeBearbeiterRechte", 16069);
      RollenvergabeAF.CheckSumQueryDict.Add("ListeMitarbeiterByBenutzerRolle", 11079);
      RollenvergabeAF.CheckSumQueryDict.Add("ListeRollenNachUser", 60997);
    }

    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    public RollenvergabeAF()
    {
    }

    /// <summary>
    /// Both connection constructors bind the proxy through Init; this overload forwards its extra
    /// values unchanged.
    /// </summary>
    public RollenvergabeAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, "DBCore.AF.RollenvergabeAF", args);
    }

    public RollenvergabeAF(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, "DBCore.AF.RollenvergabeAF");
    }

    /// <summary>
    /// Takes the lock, fills the signature, runs %ClassName and reads the string. It then clears
    /// the signature and calls PostProcessing in finally, which runs on success and on exceptions.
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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.RollenvergabeAF", "%ClassName", mtdSig);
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
    /// Returns the %IsA result as an integer. The result is read only after RunClassMethodS
    /// returns, and the finally block still runs if that call throws.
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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.RollenvergabeAF", "%IsA", mtdSig);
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
    /// Two positional parameters, which the caller binds in order before execution.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand GetBenutzerByBenutzernr(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RollenvergabeAF_GetBenutzerByBenutzernr(?, ?)}", conn);
      return query;
    }

    /// <summary>
    /// The call text has no parameter list, so the caller binds nothing before executing this
    /// command.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand GetBenutzerByRolle(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RollenvergabeAF_GetBenutzerByRolle}", conn);
      return query;
    }

    /// <summary>
    /// Three ? markers, so the caller binds three values in order.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeBearbeiterRechte(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RollenvergabeAF_ListeBearbeiterRechte(?, ?, ?)}", conn);
      return query;
    }

    /// <summary>
    /// Also takes three positional parameters. Like every query here, the command is returned
    /// unexecuted and is owned by the caller.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeMitarbeiterByBenutzerRolle(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RollenvergabeAF_ListeMitarbeiterByBenutzerRolle(?, ?, ?)}", conn);
      return query;
    }

    /// <summary>
    /// Single-parameter call. The procedure name joins the class and query names with an underscore
    /// in schema DBCore_AF.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeRollenNachUser(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RollenvergabeAF_ListeRollenNachUser(?)}", conn);
      return query;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("DBCore.AF.RollenvergabeAF");
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      DBCore.AF.RollenvergabeAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// The checksum literal here duplicates ClassCheckSum. The tables passed are the ones filled by
    /// the static constructor.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef("DBCore.AF.RollenvergabeAF");

      if (!genClassDef.Validate(49742L, PropertyInfoColn,
      RollenvergabeAF.CheckSumMethodDict, RollenvergabeAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
      return;
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      DBCore.AF.RollenvergabeAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies the empty PropertyInfoColn into the cache field. Later calls return
    /// the cached list itself, so all callers share one instance.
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
