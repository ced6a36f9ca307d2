using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF.SD
{
  /// <summary>
  /// Client proxy for the server class named in ServerClassName. It has no properties of its own
  /// and exposes only the two class methods and the two list queries.
  /// </summary>
  public class LagerplatzAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.SD.LagerplatzAF";
    /// <summary>
    /// Checksum of the server class definition, passed to Validate so the server can report when
    /// this proxy no longer matches it.
    /// </summary>
    public const long ClassCheckSum = 49742;
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
    
    static LagerplatzAF()
    {
      // The capacities equal the number of entries added below: two methods and two queries.
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Maps the server class name to this type on the connection, so server objects of that class
      // come back as LagerplatzAF.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerplatzAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // The query checksums must match the server's query definitions. Regenerate this proxy if a
      // query signature changes there.
      CheckSumQueryDict.Add("ListeDruck", 48594);
      CheckSumQueryDict.Add("ListeGesamt", 55127);
    }
    
    public LagerplatzAF()
    {}
    
    public LagerplatzAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    
    public LagerplatzAF(CacheConnection conn)
    {
      Init(conn, LagerplatzAF.ServerClassName);
    }

    ///<summary> Call with CallStyle=ClassMethod.</summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        // Locks the shared connection, so only one call at a time uses its single method
        // signature.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature method = conn.GetMtdSignature();
        try
        {
          method.SetReturnType(conn, 4);
          method.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", method);
          // The cast depends on the string return type set above. Changing one without the other
          // fails at run time.
          return ((CacheStringReturnValue) method.ReturnValue).Value;
        }
        finally
        {
          // The inner finally clears the signature and post-processes before the outer finally
          // releases the lock. No other thread can then see a half-used signature.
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
          // The cast depends on the integer return type set above.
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
      // Both placeholders need parameters added by the caller before the command is executed.
      CacheCommand cqd = new CacheCommand("{ call VelleLor_AF_SD.LagerplatzAF_ListeDruck(?, ?)}", (CacheADOConnection) conn);
      return cqd;
    }
    
    ///<summary> Call with CallStyle=StoredProcedure.
    /// Returns a CacheCommand ready to execute the stored procedure as a sql call.</summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cqd = new CacheCommand("{ call VelleLor_AF_SD.LagerplatzAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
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
      // Compares the checksums in this class with the class definition on the server.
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
      // Built once and then reused. With no properties it stays an empty list.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies the list, so changes to the returned list do not touch PropertyInfoColn.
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
