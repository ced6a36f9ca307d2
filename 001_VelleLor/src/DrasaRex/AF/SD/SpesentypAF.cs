/*
 * Binds the server class DrasaRex.AF.SD.SpesentypAF to this .NET type via the Caché client, with
 * the %ClassName and %IsA class methods and three stored queries. Type registration and checksum
 * tables are set up once in the static constructor and read by ValidateRuntimeMetaInfo. Class
 * method calls lock the connection and reset their signature in finally. Query methods return
 * unexecuted commands bound to the connection.
 */
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.AF.SD
{
  public class SpesentypAF : CacheObject
  {
    public const string ServerClassName = "DrasaRex.AF.SD.SpesentypAF";
    public const long ClassCheckSum = 49742;
    static SpesentypAF()
    {
      // Adding a key twice would throw ArgumentException. The static constructor runs once per
      // type, so each key is added once.
      CacheConnection.AddClientTypeDescr(ServerClassName,typeof(SpesentypAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumQueryDict.Add("ListeDruck",50324);
      CheckSumQueryDict.Add("ListeGesamt",9647);
      CheckSumQueryDict.Add("ListeNachNummer",29764);
    }
    public SpesentypAF() {}
    public SpesentypAF(CacheConnection conn,params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    public SpesentypAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn,bool? fullname)
    {
      // Without this lock, two threads on the same conn could interleave their signature setup and
      // cleanup.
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
        // The return value is read at the return statement before this block runs, so clearing the
        // signature here does not change what the caller gets.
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
        // tInt requests an integer result, read below as a nullable long; isclass goes in as the
        // only argument.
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
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SpesentypAF_ListeDruck(?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SpesentypAF_ListeGesamt(?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static CacheCommand ListeNachNummer(CacheConnection conn)
    {
      // ListeNachNummer has three ? markers while ListeDruck and ListeGesamt have two; the caller
      // adds that many parameters before executing.
      CacheCommand query = new CacheCommand("{ call DrasaRex_AF_SD.SpesentypAF_ListeNachNummer(?, ?, ?)}",(CacheADOConnection)conn);
      return query;
    }
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// The instance override forwards to the static method, so callers holding only a CacheObject
    /// reference can add this class's ServerClassName to the list.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // The connection supplies the class definition for ServerClassName, which is checked against
      // ClassCheckSum and the checksum tables.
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
    /// <summary>
    /// The initial capacities, 2 and 3, equal the number of method and query checksums added in the
    /// static constructor.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(3);
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
  }
}
