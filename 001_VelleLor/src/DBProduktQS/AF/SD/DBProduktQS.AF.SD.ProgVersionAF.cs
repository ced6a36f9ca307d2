using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS.AF.SD
{
  /// <summary>
  /// Client proxy for the server class in ServerClassName; unlike its sibling classes, its list
  /// queries take one placeholder fewer.
  /// </summary>
  public class ProgVersionAF : CacheObject
  {
    public const string ServerClassName = "DBProduktQS.AF.SD.ProgVersionAF";
    public const long   ClassCheckSum  = 49742;

    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// These query checksums are checked against the server class at validation time and must be
    /// updated when the server query changes.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);

    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

    /// <summary>
    /// The static constructor registers the type mapping and fills the checksum tables before any
    /// member runs.
    /// </summary>
    static ProgVersionAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProgVersionAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 44003);
      CheckSumQueryDict.Add("ListeGesamt", 896);
      CheckSumQueryDict.Add("ListeNachNummer", 36122);
    }

    public ProgVersionAF() 
    {
    }

    public ProgVersionAF(CacheConnection conn, params object[] args) 
    {
      Init(conn, ServerClassName, args);
    }

    public ProgVersionAF(CacheConnection conn) 
    {
      Init(conn, ServerClassName);
    }
  
    /// <summary>
    ///   Returns the name of the class or the full class name.</summary>
    /// <param name="conn"> 
    ///   A CacheConnection instance</param>
    /// <param name="fullname"> 
    ///   Is an optional boolean.If 1 (the default), the full class name (including package specification) is returned.If 0, the class name without the package specification is returned.</param>
    /// <returns> 
    ///   The name of the class or the full class name</returns>
    public static string SysClassName(CacheConnection conn, bool? fullname ) 
    {
      // The lock keeps the shared signature of this connection exclusive from set-up through
      // cleanup.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          // Runs on success and on exception, leaving the connection's signature empty for the
          // next call.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    ///   Indicates whether or not the class is of the specified type.</summary>
    /// <param name="conn"> 
    ///   A CacheConnection instance</param>
    /// <param name="isclass"> 
    ///   The name of the class to test against.</param>
    /// <returns> 
    ///   True if this class is of the same type, or derives from the specified type.</returns>
    public static long? SysIsA(CacheConnection conn, string isclass ) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          // Returned as a nullable long rather than bool; treat nonzero as true.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

   /// <summary>
   ///   ListeDruck()
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // One placeholder only; the caller binds exactly one parameter.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgVersionAF_ListeDruck(?)}", conn);
      return command;
    }

   /// <summary>
   ///   ListeGesamt()
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgVersionAF_ListeGesamt(?)}", conn);
      return command;
    }

   /// <summary>
   ///   ListeNachNummer(parNummer as %Binary)
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeNachNummer(CacheConnection conn)
    {
      // Two placeholders; the number parameter is declared binary on the server.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgVersionAF_ListeNachNummer(?, ?)}", conn);
      return command;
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
      GenRuntimeClassDef curr = conn.GetGenRuntimeClassDef(ServerClassName);
      // The outcome of Validate is not acted on here.
      if (curr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
   }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Lazily built, empty copy of PropertyInfoColn; the same list is returned on later calls.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    public override string ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
  }
}
