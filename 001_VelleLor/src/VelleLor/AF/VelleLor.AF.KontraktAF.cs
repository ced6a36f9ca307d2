/*
 * Gives client code a typed handle on the server class VelleLor.AF.KontraktAF through a
 * CacheConnection. Loading the type registers it with the connection. Two static calls run the
 * server's %ClassName and %IsA class methods, and ListeByKundeOid returns a command for the server
 * query of that name without executing it. Each remote call locks the connection, fills a method
 * signature taken from it, runs the method, and always clears the signature and calls
 * PostProcessing afterwards. The checksum tables filled at type load are what
 * ValidateRuntimeMetaInfo hands to the connection's runtime class definition for this server
 * class.
 */
namespace VelleLor.AF {
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class KontraktAF : CacheObject {

    public const string ServerClassName = "VelleLor.AF.KontraktAF";

    public new const Int64 ClassCheckSum = 49742; 

    /// <summary>
    /// Keyed by server method name, filled once in the static constructor and passed unchanged to
    /// Validate.
    /// </summary>
    static new Dictionary<string, Int32>  CheckSumMethodDict = new Dictionary<string, Int32> (2);
    static new Dictionary<string, Int32>  CheckSumQueryDict = new Dictionary<string, Int32> (1);
    /// <summary>
    /// Nothing in this class adds to this list, so validation always receives an empty list of own
    /// properties.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached copy.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    static KontraktAF() {
        // Runs once, before the type is first used, so the connection can map the server class
        // name to this C# type.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontraktAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByKundeOid", 62824);
    }

    public KontraktAF()
    {
    }

    public KontraktAF(CacheConnection conn, params object[] args)
    {
      // Init receives the server class name and args unchanged, while the parameterless
      // constructor above never calls Init.
      Init(conn, ServerClassName, args);
    }

    public KontraktAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static new String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
      // Calls that share a connection are serialized here, because the signature object comes from
      // conn and is cleared after each use.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 4);
        ms.Add(fullname, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        // The result is read as a CacheStringReturnValue, and the finally block still runs if the
        // call or the cast throws.
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        // The signature is cleared on success and on exception alike, so the next caller on this
        // connection starts with an empty one.
        ms.Clear();
        conn.PostProcessing();
      }
      }
    }

    public static new Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 1);
        ms.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static CacheCommand ListeByKundeOid(CacheConnection conn)
    {
      // The two ? markers are the query's parameters, and the caller must add both before
      // executing, then dispose of the returned command.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KontraktAF_ListeByKundeOid(?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }

    public static new void AddToRuntimeMetaInfoClassList(List<String> list) {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef genRtmClass = conn.GetGenRuntimeClassDef(ServerClassName);
      // The class checksum, own properties, method and query checksum maps, and the full property
      // list from GetAllPropertiesInfoColn all go to the server-side definition.
      if (genRtmClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      KontraktAF.ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The list is built lazily on the first call and reused afterwards, and with no own
      // properties the copy is empty.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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


 }
}
