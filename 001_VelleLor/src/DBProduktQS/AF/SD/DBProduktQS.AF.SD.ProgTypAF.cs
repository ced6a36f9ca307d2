using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS.AF.SD
{
  /// <summary>
  /// Client proxy for the server class in ServerClassName; it holds class methods and three stored
  /// list queries, with no properties.
  /// </summary>
  public class ProgTypAF : CacheObject
  {
    public const string ServerClassName = "DBProduktQS.AF.SD.ProgTypAF";
    public const long   ClassCheckSum  = 49742;

    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Capacity three matches the three queries registered in the static constructor; keep the
    /// query checksums in step with the server class.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);

    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

    /// <summary>
    /// Registering the type here ties the server class name to this client type as soon as the
    /// class is first touched.
    /// </summary>
    static ProgTypAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProgTypAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 47831);
      CheckSumQueryDict.Add("ListeGesamt", 54416);
      CheckSumQueryDict.Add("ListeNachNummer", 21064);
    }

    public ProgTypAF() 
    {
    }

    public ProgTypAF(CacheConnection conn, params object[] args) 
    {
      Init(conn, ServerClassName, args);
    }

    public ProgTypAF(CacheConnection conn) 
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
      // The connection is locked while the shared method signature is filled, sent and cleared;
      // without the lock, concurrent calls could corrupt each other's arguments.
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
          // Cleanup sits in finally so that a failed server call does not leave arguments on the
          // connection's signature.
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
          // The server answers with an integer; nonzero means the class is or derives from
          // isclass.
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
      // The caller must add two parameters before executing; the returned command carries none.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgTypAF_ListeDruck(?, ?)}", conn);
      return command;
    }

   /// <summary>
   ///   ListeGesamt()
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgTypAF_ListeGesamt(?, ?)}", conn);
      return command;
    }

   /// <summary>
   ///   ListeNachNummer(parNummer as %Binary)
   ///    [ SqlProc ]
   /// </summary>
   public static CacheCommand ListeNachNummer(CacheConnection conn)
    {
      // The last query takes a number declared binary on the server; the caller binds three
      // parameters in placeholder order.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF_SD.ProgTypAF_ListeNachNummer(?, ?, ?)}", conn);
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
      // The boolean from Validate is discarded, so the empty block does nothing on either outcome.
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
    /// The first call builds the cached list; later calls return the same instance, so callers must
    /// not change it.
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
