/*
 * Binds the server class DBCore.AF.RolleAF to a .NET proxy that declares no properties and offers
 * two class methods and four queries. Registration and the checksum tables are set up once in the
 * static constructor. ValidateRuntimeMetaInfo then checks them, with the class checksum and
 * property lists, against what the connection knows of the server class. SysClassName and SysIsA
 * each run one server class method under a lock on the connection. The four query methods return
 * unexecuted commands whose ? markers the caller fills before running them.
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

  public class RolleAF : InterSystems.Data.CacheTypes.CacheObject
  {
    public const string ServerClassName = "DBCore.AF.RolleAF";
    /// <summary>
    /// This constant is separate from the literal passed to Validate below, so the two must change
    /// together.
    /// </summary>
    public const long ClassCheckSum = 49742L;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Type initialisation runs exactly once. Each dictionary capacity equals its number of
    /// entries, and every query name added here matches a static method below.
    /// </summary>
    static RolleAF()
    {
      RolleAF.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      RolleAF.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(4);
      RolleAF.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      // Links this .NET type to the server class name on CacheConnection.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBCore.AF.RolleAF", typeof(DBCore.AF.RolleAF));
      RolleAF.CheckSumMethodDict.Add("%ClassName", 4853);
      RolleAF.CheckSumMethodDict.Add("%IsA", 40977);
      RolleAF.CheckSumQueryDict.Add("ListeGesamt", 58274);
      RolleAF.CheckSumQueryDict.Add("ListeGesamtZuweisung", 65036);
      RolleAF.CheckSumQueryDict.Add("ListeNachBenutzer", 25762);
      RolleAF.CheckSumQueryDict.Add("ListeNachCode", 25714);
    }

    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Leaves the proxy without a connection; only the two constructors below call Init.
    /// </summary>
    public RolleAF()
    {
    }

    public RolleAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, "DBCore.AF.RolleAF", args);
    }

    public RolleAF(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, "DBCore.AF.RolleAF");
    }

    /// <summary>
    /// Inside the lock, this fills the signature taken from conn, runs %ClassName on the server and
    /// reads the string result. The finally block clears the signature and runs PostProcessing even
    /// when the call throws.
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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.RolleAF", "%ClassName", mtdSig);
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
    /// Mirrors SysClassName but expects an integer from %IsA, so the cast below fails if the return
    /// type setting is changed without it.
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
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBCore.AF.RolleAF", "%IsA", mtdSig);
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
    /// Only one ? marker here, unlike the other three queries, which each take two positional
    /// parameters.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RolleAF_ListeGesamt(?)}", conn);
      return query;
    }

    /// <summary>
    /// The procedure name is the class name and query name joined by an underscore inside schema
    /// DBCore_AF. Renaming the query means changing this string and the CheckSumQueryDict key
    /// together.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtZuweisung(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RolleAF_ListeGesamtZuweisung(?, ?)}", conn);
      return query;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeNachBenutzer(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RolleAF_ListeNachBenutzer(?, ?)}", conn);
      return query;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.RolleAF_ListeNachCode(?, ?)}", conn);
      return query;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("DBCore.AF.RolleAF");
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      DBCore.AF.RolleAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Looks up the runtime class definition by the server class name. It passes that definition
    /// the checksum literal, the declared properties, both checksum tables and the full property
    /// list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef("DBCore.AF.RolleAF");

      if (!genClassDef.Validate(49742L, PropertyInfoColn,
      RolleAF.CheckSumMethodDict, RolleAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
      return;
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      DBCore.AF.RolleAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Built once, then the same list is returned on each call. Because PropertyInfoColn is empty
    /// from the static constructor, the result is an empty list.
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
