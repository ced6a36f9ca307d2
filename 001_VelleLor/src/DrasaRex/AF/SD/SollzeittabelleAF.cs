/*
 * Binds the server class DrasaRex.AF.SD.SollzeittabelleAF to this .NET type via the Caché client.
 * It exposes four stored queries besides the %ClassName and %IsA class methods. The static
 * constructor registers the type and fills the checksum tables, and ValidateRuntimeMetaInfo sends
 * them with the property lists to the connection's class definition. Both server method calls
 * follow the same order under a lock on conn: set the assembly, get and fill a signature, run,
 * read the return value, then clear and post-process in finally.
 */
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.AF.SD
{
  public class SollzeittabelleAF : CacheObject
  {
    public const string ServerClassName = "DrasaRex.AF.SD.SollzeittabelleAF";
    public const long ClassCheckSum = 49742;
    static SollzeittabelleAF()
    {
      // Associates ServerClassName with this type in CacheConnection. The four query names added
      // after it match the four query methods below.
      CacheConnection.AddClientTypeDescr(ServerClassName,typeof(SollzeittabelleAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumQueryDict.Add("ListeGesamt",15786);
      CheckSumQueryDict.Add("ListeNachNummer",62440);
      CheckSumQueryDict.Add("ListeNachProzent",15746);
      CheckSumQueryDict.Add("ListeNachTeilzeit",53267);
    }
    public SollzeittabelleAF() {}
    /// <summary>
    /// A call with just conn picks the overload below, since C# prefers the non-params form; args
    /// reach Init unchanged.
    /// </summary>
    public SollzeittabelleAF(CacheConnection conn,params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    public SollzeittabelleAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn,bool? fullname)
    {
      lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn,ClientTypeId.tString);
        mtdSignature.Add(fullname, false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",mtdSignature);
        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        // Clearing the signature and calling PostProcessing happen here whether the call succeeds
        // or throws, before the lock ends.
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static long? SysIsA(CacheConnection conn,string isclass)
    {
      lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn,ClientTypeId.tInt);
        mtdSignature.Add(isclass, false);
        // isclass is the single argument; the answer comes back as the tInt type set above and is
        // returned as a nullable long.
        CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",mtdSignature);
        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SollzeittabelleAF_ListeGesamt(?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeNachNummer(CacheConnection conn)
    {
      // Three ? markers, as in DrasaRex_AF_SD.SollzeittabelleAF_ListeNachNummer(?, ?, ?), mean
      // three parameters must be added. ListeNachProzent also takes three; the other two queries
      // take two.
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SollzeittabelleAF_ListeNachNummer(?, ?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeNachProzent(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SollzeittabelleAF_ListeNachProzent(?, ?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeNachTeilzeit(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SollzeittabelleAF_ListeNachTeilzeit(?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Validation uses ClassCheckSum, both checksum tables and both property lists. The tables
      // must already be filled, which the static constructor ensures before any static member
      // runs.
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      bool change = classDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,
        GetAllPropertiesInfoColn());
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // A lazy copy of PropertyInfoColn, made once and then reused; with no properties declared
      // the list is empty.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
    /// <summary>
    /// Capacity 4 matches the four query checksums.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(4);
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
  }
}
