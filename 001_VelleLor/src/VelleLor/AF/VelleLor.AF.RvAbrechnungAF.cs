//------------------------------------------------
// Cache Object Model class definition VelleLor.AF.RvAbrechnungAF
//
// WARNING!!! DO NOT MODIFY! 
// ANY CHANGES WILL BE LOST WHEN REGENERATING
//------------------------------------------------
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF
{
  /// <summary>
  /// Declares a single query, ListeNachDebitorRV, next to the same two system class methods, and
  /// has no properties.
  /// </summary>
  public class RvAbrechnungAF : CacheObject
  {
    #region Constructors

    public RvAbrechnungAF()
      : base()
    {
    }

    /// <summary>
    /// Both connection constructors bind to ServerClassName. args is forwarded to Init unchanged,
    /// while the parameterless constructor binds to nothing.
    /// </summary>
    public RvAbrechnungAF(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public RvAbrechnungAF(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }
    #endregion

    #region Fields

    public const string ServerClassName = "VelleLor.AF.RvAbrechnungAF";

    /// <summary>
    /// checksum of the corresponding cache class
    /// </summary>
    public const long ClassCheckSum = 49742;

    /// <summary>
    /// Filled only by the static constructor; afterwards ValidateRuntimeMetaInfo only reads it.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
		
    #endregion

    #region static Methods
		
    /// <summary>
    /// Runs once, before the type is first used. The capacities 2 and 1 match the entries added,
    /// and a repeated key would make Add throw inside the type initializer.
    /// </summary>
    static RvAbrechnungAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn= new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RvAbrechnungAF));
      CheckSumMethodDict.Add("%ClassName", 0x12F5);
      CheckSumMethodDict.Add("%IsA", 0xA011);
      CheckSumQueryDict.Add("ListeNachDebitorRV", 0x10BC);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Holding the connection's lock for the whole call keeps other threads that lock it from
      // using it between building the signature and reading the result.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs even when the server call throws, so the signature is emptied and PostProcessing
          // runs before the next call on this connection.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);

          // Read before finally runs, because C# evaluates the return expression first. The result
          // is a long?, so callers may get null.
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheCommand ListeNachDebitorRV (CacheConnection conn)
    {
      // Builds the command but does not run it. Its one ? marker means the caller adds exactly one
      // parameter before executing. The cast throws InvalidCastException for a connection that is
      // not a CacheADOConnection.
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RvAbrechnungAF_ListeNachDebitorRV(?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }
    /// <summary>
    /// Add class name to the list of classes,
    /// for which all metadata (properties, methods, queries)
    /// will be deserialized at once on the first instance access.
    /// </summary>
    /// <param name="list">system wide list of classes</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Virtual entry point that forwards to the static method, so callers holding a CacheObject
    /// reference reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    ///<remarks>For internal use only. DO NOT USE!!!</remarks>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
      // Hands the checksum, the empty property list, both tables and the cached copy to the
      // definition fetched for ServerClassName.
      if (runtimeClassDef.Validate(
            ClassCheckSum,
            PropertyInfoColn, 
            CheckSumMethodDict, 
            CheckSumQueryDict, 
            GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo (conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn and caches the copy; every later call returns that
    /// same list object.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    #endregion

    #region Instance methods
    /// <summary>
    /// Instance counterpart of the constant, so instance calls and static calls name the same
    /// server class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion
  }
}
