/*
 * Connects the .NET type InboxAF to the server class DBCore.AF.InboxAF; no properties are mapped,
 * only two server class methods and three queries. Static construction registers the type with
 * CacheConnection and records checksums, which the connection's runtime class definition checks in
 * ValidateRuntimeMetaInfo. Each Sys call takes a lock on the connection, prepares a method
 * signature, runs the server class method and reads a typed return value, then clears the
 * signature in finally. The query methods return CacheCommand objects with positional placeholders
 * that the caller binds and executes.
 */
using System;
using System.Reflection;

namespace DBCore.AF
{
  public class InboxAF : global::InterSystems.Data.CacheTypes.CacheObject
  {
    /// <summary>
    /// The key for registration, class method calls and validation. It is also the source of the
    /// procedure names, for example "DBCore_AF.InboxAF_ListeMessageTypes".
    /// </summary>
    public const string ServerClassName = "DBCore.AF.InboxAF";
    public const long ClassCheckSum = (long)49742;
    /// <summary>
    /// Executes once, before the first member access. Dictionary.Add throws on a repeated key,
    /// which would make the type fail to initialize.
    /// </summary>
    static InboxAF()
    {
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      // Three slots for the three query checksums below.
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(InboxAF));
      CheckSumMethodDict.Add("%ClassName", (int)4853);
      CheckSumMethodDict.Add("%IsA", (int)40977);
      // The query keys match the method names ListeBodysBySubject, ListeMessageTypes and
      // ListeSubjectsByMessageType.
      CheckSumQueryDict.Add("ListeBodysBySubject", (int)36897);
      CheckSumQueryDict.Add("ListeMessageTypes", (int)17797);
      CheckSumQueryDict.Add("ListeSubjectsByMessageType", (int)36636);
    }

    public InboxAF()
       : base()
    {
    }

    /// <summary>
    /// Passes the server class name and the caller's args on to Init.
    /// </summary>
    public InboxAF(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public InboxAF(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
    {
      // Everything up to PostProcessing runs under this lock, so other code locking the same
      // connection waits until the call has been cleaned up.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try {
          // This type code goes together with the CacheStringReturnValue cast on the return line.
          cacheMethodSignature.SetReturnType(conn, 4);
          cacheMethodSignature.Add(fullname, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature);
          return (( global::InterSystems.Data.CacheTypes.CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
        }
        finally {
          // In finally, so the signature is reset and PostProcessing runs even when an exception
          // leaves the try.
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static System.Nullable<long> SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
        try {
          cacheMethodSignature.SetReturnType(conn, 1);
          cacheMethodSignature.Add(isclass, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
          // The value is read as a CacheIntReturnValue and returned as a nullable long.
          return (( global::InterSystems.Data.CacheTypes.CacheIntReturnValue) cacheMethodSignature.ReturnValue).Value;
        }
        finally {
          cacheMethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static global::InterSystems.Data.CacheClient.CacheCommand ListeBodysBySubject(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Five placeholders, the most of any query here; the caller must bind all five in order.
      global::InterSystems.Data.CacheClient.CacheCommand cachecommand = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.InboxAF_ListeBodysBySubject(?, ?, ?, ?, ?)}", (global::InterSystems.Data.CacheClient.CacheADOConnection )conn);
      return cachecommand;
    }

    public static global::InterSystems.Data.CacheClient.CacheCommand ListeMessageTypes(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Three placeholders, bound by the caller before executing the returned command.
      global::InterSystems.Data.CacheClient.CacheCommand cachecommand = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.InboxAF_ListeMessageTypes(?, ?, ?)}", (global::InterSystems.Data.CacheClient.CacheADOConnection )conn);
      return cachecommand;
    }

    public static global::InterSystems.Data.CacheClient.CacheCommand ListeSubjectsByMessageType(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Four placeholders, one fewer than ListeBodysBySubject.
      global::InterSystems.Data.CacheClient.CacheCommand cachecommand = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBCore_AF.InboxAF_ListeSubjectsByMessageType(?, ?, ?, ?)}", (global::InterSystems.Data.CacheClient.CacheADOConnection )conn);
      return cachecommand;
    }

    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // Adds the name without checking whether the list already holds it.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Checks the recorded checksums and property lists against the server definition obtained
      // from the connection.
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // The list is copied from an empty PropertyInfoColn and kept, so later calls skip this line.
      AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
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
    /// Static and shared by all instances; the checksum tables are written only during static
    /// construction.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

  }
}
