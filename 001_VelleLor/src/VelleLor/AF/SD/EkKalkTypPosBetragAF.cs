/*
 * Binds the Caché server class VelleLor.AF.SD.EkKalkTypPosBetragAF to a client type. The static
 * constructor runs InitCheckSumDict once, which fills two method checksums and three query
 * checksums and registers the type. ValidateRuntimeMetaInfo passes those tables, the class
 * checksum and an empty property list to the connection's class definition. The two system methods
 * run on the server under a lock on the connection. The three Liste methods return unexecuted call
 * commands.
 */
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF.SD
{
  public class EkKalkTypPosBetragAF : CacheObject
  {
    #region public constants, static ctor, companion object and other static members
    public const string ServerClassName = "VelleLor.AF.SD.EkKalkTypPosBetragAF";
    public const long ClassCheckSum = 49742L;
    
    static Dictionary<string, int> CheckSumMethodDict;
   static Dictionary<string, int> CheckSumQueryDict;
   static List<PropertyInfo> PropertyInfoColn;

    static void InitCheckSumDict() 
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      // The capacity of 3 matches the three query entries added below: ListeByEkKalkTyp,
      // ListeByEkKalkTypPos and ListeGesamt.
      CheckSumQueryDict = new Dictionary<string, int>(3);
      PropertyInfoColn = new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(EkKalkTypPosBetragAF.ServerClassName, typeof(EkKalkTypPosBetragAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      // Each query key matches the procedure name built by its Liste method, minus the class
      // prefix; a renamed query needs both places changed.
      CheckSumQueryDict.Add(@"ListeByEkKalkTyp", 28728);
      CheckSumQueryDict.Add(@"ListeByEkKalkTypPos", 13487);
      CheckSumQueryDict.Add(@"ListeGesamt", 62498);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      lock(conn) 
      {         
          // Set on every call inside the lock, so the connection holds this assembly at the moment
          // the server method runs.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = conn.GetMtdSignature();
          try
          {
            ms.SetReturnType(conn, ClientTypeId.tString);
            ms.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, EkKalkTypPosBetragAF.ServerClassName, @"%ClassName", ms);
            return ((CacheStringReturnValue)ms.ReturnValue).Value;}
          finally{ms.Clear();conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Follows the same steps as SysClassName, except that the return type is tInt and the value is
    /// read as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn) 
      {         
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = conn.GetMtdSignature();
          try
          {
            ms.SetReturnType(conn, ClientTypeId.tInt);
            ms.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, EkKalkTypPosBetragAF.ServerClassName, @"%IsA", ms);
            // The finally empties the signature and calls PostProcessing whether the cast succeeds
            // or the server call throws.
            return ((CacheIntReturnValue)ms.ReturnValue).Value;}
          finally{ms.Clear();conn.PostProcessing();}
      }
    }

    public static CacheCommand ListeByEkKalkTyp(CacheConnection conn)
    {      
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.EkKalkTypPosBetragAF_ListeByEkKalkTyp(?)}", conn);
      return cmd;  
    }

    public static CacheCommand ListeByEkKalkTypPos(CacheConnection conn)
    {      
      // Has one placeholder, like the other two queries of this class; the caller binds it before
      // executing.
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.EkKalkTypPosBetragAF_ListeByEkKalkTypPos(?)}", conn);
      return cmd;  
    }

    public static CacheCommand ListeGesamt(CacheConnection conn)
    {      
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.EkKalkTypPosBetragAF_ListeGesamt(?)}", conn);
      return cmd;  
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {      
      list.Add(EkKalkTypPosBetragAF.ServerClassName);
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {      
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>This method validates the correct mapping of client class to Cache on the given connection.</summary>    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the runtime class definition for this server name and checks it against the local
      // checksum tables built in InitCheckSumDict.
      GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(EkKalkTypPosBetragAF.ServerClassName);
      if(cdef.Validate(EkKalkTypPosBetragAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
       CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>This method validates the correct mapping of client class to Cache on the given connection.</summary>
    
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {      
      ValidateRuntimeMetaInfo(conn);
    }
    
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Lazily copies PropertyInfoColn on the first call and reuses that copy afterwards.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    #endregion

    public override string ClassServerName()
    {
      return EkKalkTypPosBetragAF.ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
        
    /// <summary>
    /// Guarantees that InitCheckSumDict has run before any static or instance member touches the
    /// tables.
    /// </summary>
    static EkKalkTypPosBetragAF() 
    {
      EkKalkTypPosBetragAF.InitCheckSumDict();
    }
    
    /// <summary>
    /// Creates an instance without a connection; only the other constructors call Init.
    /// </summary>
    public EkKalkTypPosBetragAF()
    {      
    }

    public EkKalkTypPosBetragAF(CacheConnection conn, params object[] args)
    {
      Init(conn, EkKalkTypPosBetragAF.ServerClassName, args);
    }
    
    /// <summary>
    /// Initialises against the server class name on conn without extra arguments.
    /// </summary>
    public EkKalkTypPosBetragAF(CacheConnection conn)
    {    
      Init(conn, EkKalkTypPosBetragAF.ServerClassName);
    }

    
  }
}
