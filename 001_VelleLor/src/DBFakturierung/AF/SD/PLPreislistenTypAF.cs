/*
 * Binds the server class named in ServerClassName to a CacheObject subclass, and exposes two
 * server class methods and two stored queries through a CacheConnection. The static constructor
 * registers this type with CacheConnection and records one checksum per method and per query.
 * ValidateRuntimeMetaInfo hands these to the connection's runtime class definition together with
 * ClassCheckSum and the property lists. SysClassName and SysIsA hold a lock on the connection
 * while they fill, run and clear its method signature. ListeDruck and ListeGesamt return
 * unexecuted commands, each with two placeholders for the caller to fill.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class PLPreislistenTypAF : CacheObject
  {
    public const string ServerClassName = "DBFakturierung.AF.SD.PLPreislistenTypAF";
    public const long ClassCheckSum = 49742;
 
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per application domain, before first instantiation or static method use, so the
    /// type is registered before any server call made through it. Dictionary capacities equal the
    /// entries added: two methods and two queries.
    /// </summary>
    static PLPreislistenTypAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn =  new List<PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLPreislistenTypAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 31739);
      CheckSumQueryDict.Add("ListeGesamt", 2384);
    }

    /// <summary>
    /// Init is not called, so this instance has no connection or server class attached.
    /// </summary>
    public PLPreislistenTypAF() {}

    public PLPreislistenTypAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Forwards conn and the server class name to Init without extra arguments.
    /// </summary>
    public PLPreislistenTypAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The lock matters because GetMtdSignature hands out connection state that this method
      // mutates until the finally block clears it.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          // Clearing and post-processing in finally keeps the connection's signature reusable
          // after a failed call as well as after a successful one.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Mirrors SysClassName: the declared return type is tInt here, so the result is read
          // through CacheIntReturnValue.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // The command is built but not run; the caller supplies two parameters matching the two
      // placeholders before executing it.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.PLPreislistenTypAF_ListeDruck(?, ?)}"	,conn);
      return queryObj;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // Same shape as ListeDruck, calling a different stored procedure with two placeholders.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.PLPreislistenTypAF_ListeGesamt(?, ?)}"	,conn);
      return queryObj;
    }
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
		    list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
		    AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      
      }
    }
 
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
	    // Lazily copies PropertyInfoColn on the first call, and that copy is empty because the
	    // static constructor adds no properties. Every later call returns the cached copy.
	    if (AllPropertiesInfoColn != null)
		    return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
	    return ServerClassName;
    }

    /// <summary>
    /// Always reports true to the CacheObject base.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
	    return true;
    }
  }
}
