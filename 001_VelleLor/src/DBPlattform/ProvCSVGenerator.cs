/*
 * A client-side proxy for the server class DBPlattform.ProvCSVGenerator: its static and instance
 * methods run the server's %ClassName, %IsA and Generate over a CacheConnection. Each call locks
 * the connection, takes the connection's method signature object, sets the return type and
 * arguments, runs the server method, reads any return value, and then clears the signature and
 * post-processes. The static tables are filled once in the static constructor and are handed to
 * the connection's runtime class definition when metadata is validated.
 */
using System.Collections.Generic;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBPlattform
{
  #pragma warning disable 109
  #pragma warning restore 109
  public class ProvCSVGenerator : CacheObject
  {
    public const string ServerClassName="DBPlattform.ProvCSVGenerator";
    public const long ClassCheckSum=49742;

    /// <summary>
    /// Maps the three server method names to the numbers passed to Validate. The query table and
    /// the property list stay empty because this class declares no properties or queries.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    static Dictionary<string, int> CheckSumQueryDict;
    static List<PropertyInfo> PropertyInfoColn;
    static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Registers ServerClassName with CacheConnection so the connection can map that server class
    /// to this .NET type. It runs once, before the first use of the class.
    /// </summary>
    static ProvCSVGenerator()
    {
      CheckSumMethodDict=new Dictionary<string, int>(3);
      CheckSumQueryDict=new Dictionary<string, int>(0);
      PropertyInfoColn=new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.ProvCSVGenerator));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("Generate", 6932);
    }
    public ProvCSVGenerator() { }
    public ProvCSVGenerator(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    public ProvCSVGenerator(CacheConnection conn) { Init(conn, ServerClassName); }
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locking the connection serializes use of its shared method signature. The finally block
      // clears the signature and post-processes even if the server call throws, so the next call
      // starts clean.
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodsig=conn.GetMtdSignature();
        try
        {
          // The return type set here must agree with the cast to CacheStringReturnValue below, or
          // the cast fails.
          methodsig.SetReturnType(conn, 4);
          methodsig.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodsig);
          return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
        }
        finally
        {
          methodsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodsig=conn.GetMtdSignature();
        try
        {
          methodsig.SetReturnType(conn, 1);
          methodsig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodsig);
          return ((CacheIntReturnValue)methodsig.ReturnValue).Value;
        }
        finally
        {
          methodsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Needs an instance bound to a connection, because AssertIsConnected runs before the
    /// connection is used. The return type is set to -1 and no return value is read.
    /// </summary>
    public virtual void Generate()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodsig=Connection.GetMtdSignature();
        try
        {
          methodsig.SetReturnType(Connection, -1);
          RunMethodS("Generate", methodsig);
        }
        finally
        {
          methodsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public static new void AddToRuntimeMetaInfoClassList(List<string> list) { list.Add(ServerClassName); }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genDef=conn.GetGenRuntimeClassDef(ServerClassName);
      if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }
    /// <summary>
    /// Builds the copy of PropertyInfoColn on the first call and returns that cached list
    /// afterwards. Here the list is always empty.
    /// </summary>
    static protected List<PropertyInfo> GetAllPropertiesInfoColn() 
    {
      if (AllPropertiesInfoColn!=null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() { return true; }
  }
}
