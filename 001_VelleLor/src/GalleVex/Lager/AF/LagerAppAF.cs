/*
 * Binds a .NET proxy to the server class GalleVex.Lager.AF.LagerAppAF through the Caché object
 * binding. The static constructor registers the type with CacheConnection and records checksums
 * for two server methods and one query. ValidateRuntimeMetaInfo passes these, the class checksum
 * and the empty property list to the connection's runtime class definition for comparison.
 * SysClassName and SysIsA lock the connection, fill a method signature, run the server class
 * method and read the typed return value. ListeGrid only builds a stored-procedure command for the
 * caller to bind and execute.
 */
namespace GalleVex.Lager.AF
{
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  using InterSystems.Data.CacheTypes;
  using System;
  using System.Collections.Generic;
  using System.Reflection;

  public class LagerAppAF : CacheObject
  {
    public const String ServerClassName = "GalleVex.Lager.AF.LagerAppAF";
    public const Int64 ClassCheckSum = 49742L;

    /// <summary>
    /// Server method names mapped to their checksums, filled in the static constructor and compared
    /// during ValidateRuntimeMetaInfo.
    /// </summary>
    static private Dictionary<String, Int32> CheckSumMethodDict = new Dictionary<String, Int32>(2);

    static private Dictionary<String, Int32> CheckSumQueryDict = new Dictionary<String, Int32>(1);

    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn = null;

    static LagerAppAF()
    {
      CacheConnection.AddClientTypeDescr(
        ServerClassName, typeof(GalleVex.Lager.AF.LagerAppAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeGrid", 31454);
    }

    public LagerAppAF()
    {
    }

    public LagerAppAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public LagerAppAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
      // Locking the connection keeps one thread's signature setup, call and cleanup from
      // interleaving with another thread's work on the same connection.
      lock (conn)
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
          // Runs even when the server call throws, so the signature is cleared and post-processing
          // happens on every path.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Int64? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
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

    public static CacheCommand ListeGrid(CacheConnection conn)
    {
			// The caller must bind both ? parameters before executing. The explicit cast throws
			// InvalidCastException if conn is not a CacheADOConnection.
			CacheCommand sqlCmd = new CacheCommand("{ call GalleVex_Lager_AF.LagerAppAF_ListeGrid(?, ?)}", (CacheADOConnection)conn);
      return sqlCmd;
    }
    
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genrtcd = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genrtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The first call copies PropertyInfoColn into a new list. Later calls return that same
      // cached list.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override String ClassServerName()
    {
      return ServerClassName;
    }

    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }

  }
}
