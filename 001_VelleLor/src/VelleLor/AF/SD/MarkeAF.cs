using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF.SD
{
  /// <summary>
  /// Client proxy for the server class named in ServerClassName. Unlike the other proxies here, it
  /// offers only the ListeGesamt query.
  /// </summary>
  public class MarkeAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.SD.MarkeAF";
    /// <summary>
    /// Checksum of the server class definition, passed to Validate so the server can report drift.
    /// </summary>
    public const long ClassCheckSum = 49742;
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    static MarkeAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      // The capacity is one, because only one query is registered below.
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Registers this type for the server class name, so objects of that class materialize as
      // MarkeAF.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MarkeAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Must match the server's query definition. Regenerate this proxy if the query changes.
      CheckSumQueryDict.Add("ListeGesamt", 56326);
    }
    
    public MarkeAF()
    {}
    
    public MarkeAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    
    public MarkeAF(CacheConnection conn)
    {
      Init(conn, MarkeAF.ServerClassName);
    }

    ///<summary> Call with CallStyle=ClassMethod.</summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        // Locks the connection, because every call shares its one method signature.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 4);
          method.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", method);
          // The cast matches the string return type set above.
          return ((CacheStringReturnValue) method.ReturnValue).Value;
        }
        finally
        {
          // Runs before the outer finally releases the lock, so the signature is left cleared for
          // the next caller.
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    ///<summary> Call with CallStyle=ClassMethod.</summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 1);
          method.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", method);
          // The cast matches the integer return type set above.
          return ((CacheIntReturnValue) method.ReturnValue).Value;
        }
        finally
        {
          method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    ///<summary> Call with CallStyle=StoredProcedure.
    /// Returns a CacheCommand ready to execute the stored procedure as a sql call.</summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // The caller must add both placeholder parameters before executing.
      CacheCommand cqd = new CacheCommand("{ call VelleLor_AF_SD.MarkeAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
      return cqd;
    }
    
    ///<summary> For internal use only. Upgrades runtime meta data for use by this class. </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    ///<summary> For internal use only. Upgrades runtime meta data for use by this class. </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    ///<summary> For internal use only. Validates runtime meta data for use by this class. </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Checks the checksums in this class against the server class definition.
      GenRuntimeClassDef runTimeMetaData = conn.GetGenRuntimeClassDef(ServerClassName);
      // server validation: 
      if (runTimeMetaData.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {}
    }
    
    ///<summary> For internal use only. Validates runtime meta data for use by this class. </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    ///<summary> For internal use only. </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built once on first use. With no properties it stays empty.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // A copy, so the returned list and PropertyInfoColn can change independently.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    ///<summary> For internal usage only. Returns qualified class name for use by this class. </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    ///<summary> For internal usage only. Returns true for generated classes. </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
