using System;
using System.Reflection;

using System.Collections.Generic;


using System.Data.OleDb;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
  /// <summary>
  /// Client proxy for the server class named in ServerClassName. It has no properties, and it
  /// exposes two stored queries as commands that the caller fills and runs.
  /// </summary>
  public class BestellungsposZusatzAF : CacheObject
  {
    /// <summary>
    /// This value must match the server class name exactly. It is the key for type registration,
    /// method calls and metadata lookup.
    /// </summary>
    public const string ServerClassName = "TalleBex.AF.BestellungsposZusatzAF";
    
    /// <summary>
    /// Validate compares this checksum with the server definition at runtime. If the server class
    /// changes without this value being regenerated, the check no longer matches.
    /// </summary>
    public const long ClassCheckSum = 49742L; // 49742.0 
    
    static Dictionary<string, int> CheckSumMethodDict;
    static Dictionary<string, int> CheckSumQueryDict;
    static List<PropertyInfo> PropertyInfoColn; // empty list
    static List<PropertyInfo> AllPropertiesInfoColn; // created in GetAllPropertiesInfoColn

    /// <summary>
    /// The static constructor registers the type with CacheConnection, so that server objects of
    /// this class map back to this .NET type. It runs once, before first use of the class.
    /// </summary>
    static BestellungsposZusatzAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn = new List<PropertyInfo>(0); // 0 properties + 0 fields + 0 clientprops

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsposZusatzAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Each checksum here describes one query signature. Adding or removing a query method below
      // means this dictionary has to change with it.
      CheckSumQueryDict.Add("ListeByBestellungDruck", 14345);
      CheckSumQueryDict.Add("ListeByBestellungDruckSR", 59594);
    }
    
    public BestellungsposZusatzAF()
    {
    }
    
    public BestellungsposZusatzAF(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    } 
    
    public BestellungsposZusatzAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// This method will invoke the Cache method <b>%ClassName</b>.
    /// That Cache method is defined as follows:
    /// <pre>
    ///ClassMethod %ClassName(fullname As %Integer = 0) As %String [ CodeMode = expression, ServerOnly = 1 ]
    /// </pre>
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The lock serializes use of the connection's shared method signature. Two threads on one
      // connection would otherwise mix their arguments.
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature(); // input & output arguments
        // The finally block clears the signature and post-processes, even when the server call
        // throws. This leaves the connection's reusable signature empty for the next call.
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          // method expects a %Integer from object, no implicit typecast by client
          sig.Add(fullname, false); // nullable
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // The cast assumes the return type set above. Changing SetReturnType without changing
          // this cast makes the call throw InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally{ sig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// This method will invoke the Cache method <b>%IsA</b>.
    /// That Cache method is defined as follows:
    /// <pre>
    ///ClientMethod %IsA(isclass As %String) As %Boolean [ CodeMode = objectgenerator ]
    /// </pre>
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature(); // input & output arguments
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          // method expects a %String from object, no implicit typecast by client
          sig.Add(isclass, false); // nullable
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          // The server returns %Boolean, read here as an integer. null means no value was
          // returned.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally{ sig.Clear(); conn.PostProcessing();}
      }
    }
    
    /// <summary>
    /// This returns an unopened command with one positional parameter. The caller must add exactly
    /// one parameter before executing it.
    /// </summary>
    public static CacheCommand ListeByBestellungDruck(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.BestellungsposZusatzAF_ListeByBestellungDruck(?)}", conn);
      return comm;
    }

    public static CacheCommand ListeByBestellungDruckSR(CacheConnection conn)
    {
      CacheCommand comm = new CacheCommand("{ call TalleBex_AF.BestellungsposZusatzAF_ListeByBestellungDruckSR(?)}", conn);
      return comm;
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
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The result of Validate is ignored here, so a mismatch only has whatever effect Validate
      // itself produces.
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The list is built lazily and cached in a static field. Without a lock, two threads may both
    /// build it on first use, and the lists are equivalent.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)//already calculated
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); //super class
      return AllPropertiesInfoColn;
    }

    override public string ClassServerName()
    {
      return ServerClassName;
    }

    override public bool IsClassGeneratedImpl()
    {
      return true; // to distinguish it from hand made classes
    }
  }
}
