/*
 * Wraps the server class DBCore.AF.UserEinstellungAF for .NET, with no properties, two class
 * methods and two queries. The static constructor registers the type with CacheConnection and
 * records the method and query checksums. ValidateRuntimeMetaInfo passes those checksums, along
 * with the class checksum and property lists, to the connection's runtime class definition.
 * SysClassName and SysIsA run server class methods while holding the connection lock. GetSetting
 * and ListeGesamt return commands that the caller binds and executes.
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

  public class UserEinstellungAF : InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// ClassServerName returns this, and the same name is repeated verbatim in registration, Init,
    /// the server calls and validation.
    /// </summary>
    public const string ServerClassName = "DBCore.AF.UserEinstellungAF";
    public const long ClassCheckSum = 49742L;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Runs once. The query table gets exactly the two queries below, and each key matches a query
    /// method of this class.
    /// </summary>
    static UserEinstellungAF()
    {
      UserEinstellungAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      UserEinstellungAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
      UserEinstellungAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBCore.AF.UserEinstellungAF", typeof(DBCore.AF.UserEinstellungAF));
      UserEinstellungAF.CheckSumMethodDict.Add("%ClassName", 4853);
      UserEinstellungAF.CheckSumMethodDict.Add("%IsA", 40977);
      UserEinstellungAF.CheckSumQueryDict.Add("GetSetting", 18328);
      UserEinstellungAF.CheckSumQueryDict.Add("ListeGesamt", 4049);
    }

    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Creates an unbound proxy; Init is called only by the constructors that take a connection.
    /// </summary>
    public UserEinstellungAF()
    {
    }

    public UserEinstellungAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, "DBCore.AF.UserEinstellungAF", args);
    }

    public UserEinstellungAF(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, "DBCore.AF.UserEinstellungAF");
    }

    /// <summary>
    /// Under the connection lock, this sets a string return type, adds the flag, calls %ClassName
    /// and reads the result. The finally block clears the signature and calls PostProcessing on
    /// both success and failure.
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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.UserEinstellungAF", "%ClassName", mtdSig);
          // The cast matches the tString set above; changing one without the other throws
          // InvalidCastException here.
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
    /// Like SysClassName, but with tInt as the return type and the class name to test as the
    /// argument. The value is read back as a nullable long.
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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.UserEinstellungAF", "%IsA", mtdSig);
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
    /// Two positional parameters, bound in order before execution.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand GetSetting(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.UserEinstellungAF_GetSetting(?, ?)}", conn);
      return query;
    }

    /// <summary>
    /// Unlike GetSetting, this call takes only one parameter.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.UserEinstellungAF_ListeGesamt(?)}", conn);
      return query;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("DBCore.AF.UserEinstellungAF");
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      DBCore.AF.UserEinstellungAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for this server class from the connection and validates
    /// the client tables against it.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef("DBCore.AF.UserEinstellungAF");

      if (!genClassDef.Validate(49742L, PropertyInfoColn,
      UserEinstellungAF.CheckSumMethodDict, UserEinstellungAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
      return;
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      DBCore.AF.UserEinstellungAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call caches a copy of the empty PropertyInfoColn, and every later call returns
    /// that same cached list.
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
