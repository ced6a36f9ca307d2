//------------------------------------------------
// Cache Object Model class definition VelleLor.AF.RvAbrechnungHgPosAF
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
  /// Declares two queries, ListeNachRvAbrechnung and ListePositonsForNewAbrechnung, and the two
  /// system class methods. It has no properties, so both property lists are empty.
  /// </summary>
  public class RvAbrechnungHgPosAF : CacheObject
  {
    #region Constructors

    public RvAbrechnungHgPosAF()
      : base()
    {
    }

    /// <summary>
    /// Init receives the fixed ServerClassName and the caller's args unchanged; the parameterless
    /// constructor skips Init.
    /// </summary>
    public RvAbrechnungHgPosAF(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public RvAbrechnungHgPosAF(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }
    #endregion

    #region Fields

    public const string ServerClassName = "VelleLor.AF.RvAbrechnungHgPosAF";

    /// <summary>
    /// checksum of the corresponding cache class
    /// </summary>
    public const long ClassCheckSum = 49742;

    /// <summary>
    /// Shared by all instances. Filled in the static constructor and only read after that.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
		
    #endregion

    #region static Methods
		
    /// <summary>
    /// Runs once, before any static member or instance is used, so the tables exist and the type
    /// has been handed to CacheConnection.AddClientTypeDescr first. A repeated key would make Add
    /// throw inside the type initializer.
    /// </summary>
    static RvAbrechnungHgPosAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn= new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RvAbrechnungHgPosAF));
      CheckSumMethodDict.Add("%ClassName", 0x12F5);
      CheckSumMethodDict.Add("%IsA", 0xA011);
      CheckSumQueryDict.Add("ListeNachRvAbrechnung", 0x93E3);
      CheckSumQueryDict.Add("ListePositonsForNewAbrechnung", 0xD418);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The lock covers the set-up, the server call and the result read, so threads that lock the
      // same connection take turns.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);

          // Evaluated before finally clears the signature, because C# computes a return expression
          // before running finally.
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs both on success and on exception, leaving the connection's signature empty for
          // the next call.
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

          // The long? result may be null, so callers have to handle that case.
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheCommand ListeNachRvAbrechnung (CacheConnection conn)
    {
      // Constructs the command without running it. The caller adds three parameters, in order, for
      // the three ? markers. A connection that is not a CacheADOConnection makes the cast throw
      // InvalidCastException.
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RvAbrechnungHgPosAF_ListeNachRvAbrechnung(?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand ListePositonsForNewAbrechnung (CacheConnection conn)
    {
      // Takes two positional parameters, one fewer than ListeNachRvAbrechnung.
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RvAbrechnungHgPosAF_ListePositonsForNewAbrechnung(?, ?)}", 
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
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    ///<remarks>For internal use only. DO NOT USE!!!</remarks>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
      // Passes ClassCheckSum, the empty property list, both checksum tables and the cached full
      // list to the definition obtained for ServerClassName.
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
    /// Caches a copy of PropertyInfoColn on the first call and returns that same list on every
    /// later call.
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
    /// Returns the constant, keeping instance calls and static calls on one server class.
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
