/*
 * Binds the server class DrasaRex.AF.SD.SollzeitJahrAF to this .NET type via the Caché client,
 * offering two server class methods and two stored queries. Registration and checksum setup happen
 * once in the static constructor. ValidateRuntimeMetaInfo then compares those checksums and the
 * empty property lists with the definition the connection holds for the class. The Sys methods
 * call the server under a connection lock, and the query methods return commands whose parameters
 * the caller still has to add.
 */
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.AF.SD
{
  public class SollzeitJahrAF : CacheObject
  {
    public const string ServerClassName = "DrasaRex.AF.SD.SollzeitJahrAF";
    public const long ClassCheckSum = 49742;
    static SollzeitJahrAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName,typeof(SollzeitJahrAF));
      // Method checksums are keyed by server method name, and the values are passed to Validate
      // unchanged.
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumQueryDict.Add("ListeBySollzeittabelle",8639);
      CheckSumQueryDict.Add("ListeNachJahr",47992);
    }
    /// <summary>
    /// Leaves the instance without Init, unlike the two constructors below, which pass conn and
    /// ServerClassName to the base Init.
    /// </summary>
    public SollzeitJahrAF() {}
    public SollzeitJahrAF(CacheConnection conn,params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    public SollzeitJahrAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn,bool? fullname)
    {
      lock(conn) {
      // Set on every call inside the lock, so the connection holds this assembly while the call
      // that follows runs.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try {
        mtdSignature.SetReturnType(conn,ClientTypeId.tString);
        mtdSignature.Add(fullname, false);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%ClassName",mtdSignature);
        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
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
        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
      }
      finally {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static CacheCommand ListeBySollzeittabelle(CacheConnection conn)
    {
      // Unlike ListeNachJahr, this call escape has a single ? marker, so exactly one parameter
      // must be added before the command runs.
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SollzeitJahrAF_ListeBySollzeittabelle(?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeNachJahr(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SollzeitJahrAF_ListeNachJahr(?, ?)}",(CacheADOConnection)conn);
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
      // Looks up the connection's definition of ServerClassName and validates it against
      // ClassCheckSum, the two checksum tables and both property lists.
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
      // The copy is made on the first call only; later calls return that same list instance.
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
    /// Capacity 2 matches the two query checksums added in the static constructor.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(2);
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
  }
}
