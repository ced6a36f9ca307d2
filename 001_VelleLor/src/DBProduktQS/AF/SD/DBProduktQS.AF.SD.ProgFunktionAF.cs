using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS.AF.SD
{
  /// <summary>
  /// Client proxy bound to the server class named in ServerClassName; it carries no properties and
  /// exposes class methods and stored list queries only.
  /// </summary>
  public class ProgFunktionAF : CacheObject
  {
    public const string ServerClassName = "DBProduktQS.AF.SD.ProgFunktionAF";
    public const long   ClassCheckSum  = 49742;

    /// <summary>
    /// The checksums below are compared with the server's class definition in
    /// ValidateRuntimeMetaInfo, so they must match the server after any server-side change.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);

    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

    /// <summary>
    /// The static constructor registers this type with CacheConnection before the first use, so the
    /// provider can map the server class name to this client type.
    /// </summary>
    static ProgFunktionAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProgFunktionAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("GetEntryByNummer", 28040);
      CheckSumQueryDict.Add("ListeDruck", 35287);
      CheckSumQueryDict.Add("ListeGesamt", 54435);
      // Every query exposed below needs an entry here; a query added without its checksum is not
      // covered by validation.
      CheckSumQueryDict.Add("ListeNachNummer", 39738);
    }

    public ProgFunktionAF() 
    {
    }

    public ProgFunktionAF(CacheConnection conn, params object[] args) 
    {
      Init(conn, ServerClassName, args);
    }

    public ProgFunktionAF(CacheConnection conn) 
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
      // The connection is locked because the signature object it hands out is shared; two threads
      // using it at once would mix their arguments.
      lock(conn)
      {
        // The provider is told which assembly holds the generated types before the call runs.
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
          // Clear and PostProcessing run even when the call throws, so the next call on this
          // connection starts with an empty signature.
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
          // The result is an integer, not a bool; callers should test it against zero.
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

   /// <summary>
   ///   GetEntryByNummer(number)
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand GetEntryByNummer(CacheConnection conn)
    {
      // Three placeholders where the query itself takes one argument; the command is returned
      // unbound, so the caller must add all parameters in this order before executing.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgFunktionAF_GetEntryByNummer(?, ?, ?)}", conn);
      return command;
    }

   /// <summary>
   ///   ListeDruck()
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // Two placeholders although the query takes no argument; the caller supplies both
      // parameters.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgFunktionAF_ListeDruck(?, ?)}", conn);
      return command;
    }

   /// <summary>
   ///   ListeGesamt()
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgFunktionAF_ListeGesamt(?, ?)}", conn);
      return command;
    }

   /// <summary>
   ///   ListeNachNummer(parNummer as %Binary)
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeNachNummer(CacheConnection conn)
    {
      // The number parameter is declared binary on the server, so the caller should bind it as
      // bytes.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgFunktionAF_ListeNachNummer(?, ?, ?)}", conn);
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
      // The result of Validate is ignored, so a mismatch only has an effect if Validate itself
      // throws.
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
    /// Built once and cached; since PropertyInfoColn is empty, the copy is empty too.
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
