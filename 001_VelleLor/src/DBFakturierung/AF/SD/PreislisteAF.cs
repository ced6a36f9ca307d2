/*
 * Maps the server class named in ServerClassName onto a CacheObject subclass, with two class
 * methods and two queries callable over a CacheConnection. The static constructor registers the
 * type and stores per-member checksums. ValidateRuntimeMetaInfo passes those checksums,
 * ClassCheckSum and the property lists to the class definition obtained from the connection. Both
 * class-method wrappers lock the connection for the whole fill-run-clear use of its signature
 * object, so concurrent callers on one connection take turns. The query methods only construct
 * call commands with two placeholders each and leave parameter binding and execution to the
 * caller.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class PreislisteAF : CacheObject
  {
    public const string ServerClassName = "DBFakturierung.AF.SD.PreislisteAF";
    public const long ClassCheckSum = 49742;
 
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Executes before the first constructor or static method call, so AddClientTypeDescr has
    /// linked ServerClassName to this type before Init or RunClassMethodS can use it. The
    /// capacities fit exactly two methods and two queries.
    /// </summary>
    static PreislisteAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn =  new List<PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreislisteAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 33446);
      CheckSumQueryDict.Add("ListeGesamt", 61544);
    }

    /// <summary>
    /// This constructor does not call Init, so the result stays unattached until something else
    /// binds it.
    /// </summary>
    public PreislisteAF() {}

    public PreislisteAF(CacheConnection conn, params object[] args)
    {
      // args are forwarded as a params array to Init after the server class name.
      Init(conn, ServerClassName, args);
    }

    public PreislisteAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      lock(conn)
      {
        // Sets the assembly on the shared connection, which is one more reason the lock must cover
        // the whole call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // The cast assumes the string return type set above; SysIsA uses the integer
          // counterpart.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          // Cleanup sits in finally so that an exception from the server call still resets the
          // signature and runs PostProcessing.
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
      // Two placeholders are present; the command is returned unexecuted.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.PreislisteAF_ListeDruck(?, ?)}"	,conn);
      return queryObj;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // Returns an unexecuted two-placeholder command for the ListeGesamt procedure.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.PreislisteAF_ListeGesamt(?, ?)}"	,conn);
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
	    // The first call copies the empty PropertyInfoColn and keeps the copy; later calls return
	    // that cached list rather than a new one.
	    if (AllPropertiesInfoColn != null)
		    return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used for registration and Init, so the instance and static paths
    /// name one server class.
    /// </summary>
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
