//------------------------------------------------
// Cache Object Model class definition VelleLor.AF.RuestlisteAF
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
  /// RuestlisteAF declares no properties; it forwards two system class methods to the server and
  /// builds eight call commands, one for each entry in CheckSumQueryDict, all named after
  /// ServerClassName.
  /// </summary>
  public class RuestlisteAF : CacheObject
  {
    #region Constructors

    public RuestlisteAF()
      : base()
    {
    }

    /// <summary>
    /// Passes args unchanged to Init together with the fixed ServerClassName, so the server class
    /// is always the one named by the constant. The parameterless constructor skips Init and leaves
    /// the object unbound.
    /// </summary>
    public RuestlisteAF(CacheConnection conn, params object[] args) : base()
    {
      Init(conn, ServerClassName, args);
    }

    public RuestlisteAF(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }
    #endregion

    #region Fields

    public const string ServerClassName = "VelleLor.AF.RuestlisteAF";

    /// <summary>
    /// checksum of the corresponding cache class
    /// </summary>
    public const long ClassCheckSum = 49742;

    /// <summary>
    /// Maps method names to per-member checksums. The static constructor fills it once, and after
    /// that ValidateRuntimeMetaInfo only reads it.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
		
    #endregion

    #region static Methods
		
    /// <summary>
    /// Runs once, before the type is first used, so the tables are filled and the type is passed to
    /// CacheConnection.AddClientTypeDescr before any member reads them. The capacities 2 and 8
    /// equal the number of entries added below.
    /// </summary>
    static RuestlisteAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(8);
      PropertyInfoColn= new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RuestlisteAF));
      CheckSumMethodDict.Add("%ClassName", 0x12F5);
      CheckSumMethodDict.Add("%IsA", 0xA011);
      // Each query key matches one static command method below. A repeated key would make
      // Dictionary.Add throw inside the type initializer.
      CheckSumQueryDict.Add("DruckNachDatum", 0x5EF7);
      CheckSumQueryDict.Add("DruckNachProdukt", 0xF48);
      CheckSumQueryDict.Add("DruckNachTour", 0x1632);
      CheckSumQueryDict.Add("DruckNachTourDispo", 0x8D7);
      CheckSumQueryDict.Add("DruckNachTourDispoOld", 0x6898);
      CheckSumQueryDict.Add("ListeAuftrageTourDispoRuester", 0xA96D);
      CheckSumQueryDict.Add("ListePosTourDispoRuester", 0xEB53);
      CheckSumQueryDict.Add("ListeRuestlisteNachLieferDatumNr", 0x77C9);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locking the connection keeps other threads that lock it from interleaving between setting
      // up the signature and reading its return value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is set before the argument is added. The result is read back as a
          // CacheStringReturnValue, so this setting and that cast have to stay in step.
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);

          // C# evaluates the return expression before finally runs, so the value is read before
          // the signature is cleared.
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs whether or not the server call throws, so the next call on this connection starts
          // from an emptied signature and PostProcessing is not skipped.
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

          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheCommand DruckNachDatum (CacheConnection conn)
    {
      // Only builds the command; nothing reaches the server until the caller executes it. The
      // twelve ? markers are positional, so the caller adds exactly twelve parameters in order.
      // The cast throws InvalidCastException if conn is not a CacheADOConnection.
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_DruckNachDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand DruckNachProdukt (CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_DruckNachProdukt(?, ?, ?, ?, ?, ?, ?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand DruckNachTour (CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_DruckNachTour(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand DruckNachTourDispo (CacheConnection conn)
    {
      // Takes five positional parameters, one more than DruckNachTourDispoOld below.
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_DruckNachTourDispo(?, ?, ?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand DruckNachTourDispoOld (CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_DruckNachTourDispoOld(?, ?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand ListeAuftrageTourDispoRuester (CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_ListeAuftrageTourDispoRuester(?, ?, ?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand ListePosTourDispoRuester (CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_ListePosTourDispoRuester(?, ?, ?, ?)}", 
        (CacheADOConnection)conn);

      return cmd;
    }

    public static CacheCommand ListeRuestlisteNachLieferDatumNr (CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand (
        "{ call VelleLor_AF.RuestlisteAF_ListeRuestlisteNachLieferDatumNr(?, ?)}", 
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
    /// Lets code that holds only a CacheObject reach this class's static method through virtual
    /// dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    ///<remarks>For internal use only. DO NOT USE!!!</remarks>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
      // Passes the checksum, the empty property list, both checksum tables and the cached full
      // property list to the definition the connection returns for ServerClassName.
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
    /// Built lazily. The first call copies PropertyInfoColn into a new list and caches it, and
    /// every later call returns that same instance, so a change made to the returned list is seen
    /// by every later caller. Both lists are empty here.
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
    /// Returns the same constant the static members use, so instance calls and static calls target
    /// one server class.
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
