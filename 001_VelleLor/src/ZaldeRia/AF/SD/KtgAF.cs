/*
 * Binds the server class ZaldeRia.AF.SD.KtgAF to a .NET client type and exposes its %ClassName and
 * %IsA class methods and one query. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the runtime class definition. SysClassName
 * and SysIsA follow the same steps: lock the connection, fill its method signature, run the server
 * method, clear the signature, then unlock.
 */
namespace ZaldeRia.AF.SD
{
  using System;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using System.Reflection;
  using System.Collections.Generic;
  using System.Threading;

  public class KtgAF : CacheObject
  {
    public new const System.String ServerClassName = "ZaldeRia.AF.SD.KtgAF";
    public new const long ClassCheckSum = 49742L;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once before the type is first used; capacities 2 and 1 match the entries added, and the
    /// property list stays empty.
    /// </summary>
    static KtgAF()
    {
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int> (2);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int> (1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (0);

      CacheConnection.AddClientTypeDescr (ServerClassName, typeof(KtgAF));
      CheckSumMethodDict.Add ("%ClassName", 4853);
      CheckSumMethodDict.Add ("%IsA", 40977);
      CheckSumQueryDict.Add ("ListeAdressen", 33811);
    }
    public KtgAF() : base() {}
    /// <summary>
    /// A call with only a connection binds to the overload below instead, because an exact match
    /// beats an empty params expansion.
    /// </summary>
    public KtgAF(CacheConnection conn, params object[] args) {
      Init (conn, ServerClassName, args);
    }
    public KtgAF(CacheConnection conn) {
      Init (conn, ServerClassName);
    }
    public static new System.String SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
      try {
        // The lock guards the connection's shared signature, and the inner finally clears it
        // before the outer finally releases the lock.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(conn, ClientTypeId.tString);
          mtdsignature.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsignature);
          // The value is read here, before the finally clears the signature.
          return (System.String)((CacheStringReturnValue)mtdsignature.ReturnValue).Value;
        } finally {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    public static new System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
        CacheMethodSignature mtdsignature = conn.GetMtdSignature();
        try {
          mtdsignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdsignature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdsignature);
          return (System.Nullable<System.Int64>)((CacheIntReturnValue)mtdsignature.ReturnValue).Value;
        } finally {
          mtdsignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    public static CacheCommand ListeAdressen(CacheConnection conn) {
      // Returns an unexecuted command with one placeholder that the caller must bind; the schema
      // is the package name with its dots turned into underscores.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.KtgAF_ListeAdressen(?)}", (CacheADOConnection) conn);
      return cmd;
    }
    public static void AddToRuntimeMetaInfoClassList(List<System.String> list) {
      list.Add (ServerClassName);
    }
    /// <summary>
    /// Lets code that holds only a CacheObject reach the static registration through a virtual
    /// call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // get runtime class definition
      var runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Hands the class checksum, both property lists and both checksum tables to the definition
      // fetched by server class name.
      if (!runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      { ValidateRuntimeMetaInfo(conn); }
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // Copies the empty PropertyInfoColn on the first call and returns that same list on every
      // later call.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() { return true; }
  }
}
