using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF.SD
{
  /// <summary>
  /// Client proxy for the server class named in ServerClassName. It has no properties and exposes
  /// two class methods and two list queries.
  /// </summary>
  public class LieferartAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.SD.LieferartAF";
    /// <summary>
    /// Checksum of the server class definition, passed to Validate so the server can report when
    /// this proxy no longer matches it.
    /// </summary>
    public const long ClassCheckSum = 49742;
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    static LieferartAF()
    {
      // The capacities equal the entries added below: two methods and two queries.
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Registers this type for the server class name, so objects of that class materialize as
      // LieferartAF.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferartAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // These values must match the server's query definitions. Regenerate this proxy if a query
      // changes.
      CheckSumQueryDict.Add("ListeDruck", 56647);
      CheckSumQueryDict.Add("ListeGesamt", 47351);
    }
    
    public LieferartAF()
    {}
    
    public LieferartAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    
    public LieferartAF(CacheConnection conn)
    {
      Init(conn, LieferartAF.ServerClassName);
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
          // The cast matches the string return type set above. Keep the two in step.
          return ((CacheStringReturnValue) method.ReturnValue).Value;
        }
        finally
        {
          // Runs before the lock is released in the outer finally, so the next caller gets a
          // cleared signature.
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
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // The caller must supply both placeholder parameters before executing.
      CacheCommand cqd = new CacheCommand("{ call VelleLor_AF_SD.LieferartAF_ListeDruck(?, ?)}", (CacheADOConnection) conn);
      return cqd;
    }
    
    ///<summary> Call with CallStyle=StoredProcedure.
    /// Returns a CacheCommand ready to execute the stored procedure as a sql call.</summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cqd = new CacheCommand("{ call VelleLor_AF_SD.LieferartAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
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
