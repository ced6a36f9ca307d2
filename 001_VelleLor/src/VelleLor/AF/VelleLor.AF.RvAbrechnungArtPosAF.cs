//------------------------------------------------
// Cache Object Model class definition VelleLor.AF.RvAbrechnungArtPosAF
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
  /// Declares two queries, ListeArtikelForNewAbrechnung and ListeNachRvAbrechnung, plus the two
  /// system class methods. It has no properties, so both property lists stay empty.
  /// </summary>
  public class RvAbrechnungArtPosAF : CacheObject
  {
    #region Constructors

    /// <summary>
    /// Leaves the object unbound; only the constructors that take a connection call Init.
    /// </summary>
    public RvAbrechnungArtPosAF()
      : base()
    {
    }

    /// <summary>
    /// Forwards args unchanged to Init, together with the fixed ServerClassName.
    /// </summary>
    public RvAbrechnungArtPosAF(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public RvAbrechnungArtPosAF(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }
    #endregion

    #region Fields

    public const string ServerClassName = "VelleLor.AF.RvAbrechnungArtPosAF";

    /// <summary>
    /// checksum of the corresponding cache class
    /// </summary>
    public const long ClassCheckSum = 49742;

    /// <summary>
    /// Maps method and query names to checksums. Written once in the static constructor and only
    /// read after that.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
		
    #endregion

    #region static Methods
		
    /// <summary>
    /// Executes once, before the type is first used, and the capacities 2 and 2 equal the entries
    /// added. The type is passed to CacheConnection.AddClientTypeDescr here, before any instance
    /// exists.
    /// </summary>
    static RvAbrechnungArtPosAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn= new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RvAbrechnungArtPosAF));
      CheckSumMethodDict.Add("%ClassName", 0x12F5);
      CheckSumMethodDict.Add("%IsA", 0xA011);
      CheckSumQueryDict.Add("ListeArtikelForNewAbrechnung", 0x6FBA);
      CheckSumQueryDict.Add("ListeNachRvAbrechnung", 0x1E9F);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locking the connection stops other threads that lock it from interleaving with this call's
      // signature set-up and result read.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Set before the argument is added. The result is read as a CacheStringReturnValue, so
          // this return type and that cast have to stay in step.
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);

          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Placed in finally so the signature is cleared and PostProcessing runs even if the
          // server call throws.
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
          // Paired with the CacheIntReturnValue cast below. The long? result can be null.
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheCommand ListeArtikelForNewAbrechnung (CacheConnection conn)
    {
      // Only constructs the command. It has two positional ? markers, so the caller adds two
      // parameters in order and then executes it. The cast throws InvalidCastException if conn is
      // not a CacheADOConnection.
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RvAbrechnungArtPosAF_ListeArtikelForNewAbrechnung(?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand ListeNachRvAbrechnung (CacheConnection conn)
    {
      // Takes three positional parameters, one more than the query above.
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RvAbrechnungArtPosAF_ListeNachRvAbrechnung(?, ?, ?)}", 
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
    /// Forwards to the static method so callers holding only a CacheObject reference reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    ///<remarks>For internal use only. DO NOT USE!!!</remarks>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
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
    /// The first call copies PropertyInfoColn and caches the copy. Later calls return that same
    /// list, so any change made to it persists.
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
