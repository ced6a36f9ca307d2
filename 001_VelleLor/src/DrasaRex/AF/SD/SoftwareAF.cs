/*
 * Binds the server class DrasaRex.AF.SD.SoftwareAF to this .NET type through the InterSystems
 * Caché client. The static constructor registers the type with CacheConnection and fills the
 * method and query checksum tables. ValidateRuntimeMetaInfo later hands those tables, with the
 * empty property lists, to the connection's class definition for comparison. SysClassName and
 * SysIsA run server class methods under a lock on the connection. The three Liste methods only
 * build unexecuted CacheCommand objects, which the caller gives parameters and runs.
 */
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.AF.SD
{
  public class SoftwareAF : CacheObject
  {
    public const string ServerClassName = "DrasaRex.AF.SD.SoftwareAF";
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Runs once per type. The dictionaries declared at the bottom already exist here because C#
    /// runs static field initializers before the static constructor body.
    /// </summary>
    static SoftwareAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName,typeof(SoftwareAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumQueryDict.Add("ListeDruck",2842);
      CheckSumQueryDict.Add("ListeGesamt",16864);
      CheckSumQueryDict.Add("ListeNachNummer",44817);
    }
    public SoftwareAF() {}
    public SoftwareAF(CacheConnection conn,params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    public SoftwareAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn,bool? fullname)
    {
      // Locking conn makes the whole call one unit for all callers that lock this connection:
      // setting GeneratedAssembly, filling the signature obtained from the connection, running the
      // call and cleaning up.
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
        // Runs even when the server call or the cast throws, so the signature is cleared and
        // PostProcessing is called before the lock is released.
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
        CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",mtdSignature);
        // The cast matches the tInt return type set above; a return value of another type would
        // throw InvalidCastException.
        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // The procedure name is the server class name with its package dots turned into underscores,
      // plus the query name. For example, DrasaRex.AF.SD.SoftwareAF and ListeDruck give
      // DrasaRex_AF_SD.SoftwareAF_ListeDruck. The two ? markers need two parameters added before
      // execution, and the cast throws if conn is not a CacheADOConnection.
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SoftwareAF_ListeDruck(?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SoftwareAF_ListeGesamt(?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeNachNummer(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SoftwareAF_ListeNachNummer(?, ?, ?)}",(CacheADOConnection)conn);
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
      // After the first call the cached copy is returned, so later additions to PropertyInfoColn
      // are not seen; here the copy starts empty.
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
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(3);
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
  }
}
