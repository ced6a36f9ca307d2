/*
 * Binds the server class ZaldeRia.AF.SD.StatusAF to a .NET type, so client code can call two of
 * its class methods and prepare its three list queries over a CacheConnection. The static
 * constructor registers the type and fills the method and query checksum tables once, before any
 * member runs. ValidateRuntimeMetaInfo later hands those tables, the class checksum and the
 * property lists to the class definition the connection returns. SysClassName and SysIsA each fill
 * a method signature from the connection, run the server method and read a typed return value, all
 * under a lock on that connection. The Liste methods only create commands; the caller binds their
 * parameters and executes them.
 */
using System;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using CacheClient = InterSystems.Data.CacheClient;



namespace ZaldeRia.AF.SD
{
  public class StatusAF :  CacheObject
  {

    new public  const string ServerClassName = "ZaldeRia.AF.SD.StatusAF";
    new public  const long ClassCheckSum  = 49742;

    /// <summary>
    /// The new modifier gives this class its own static copies and hides any inherited member of
    /// the same name, so each class keeps separate tables.
    /// </summary>
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Starts empty with capacity 0, and no shown code adds to it, so validation receives an empty
    /// property list.
    /// </summary>
    new private static System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



    /// <summary>
    /// Runs once, before the first use of StatusAF. Capacities 2 and 3 match the entries added
    /// below, and a repeated key would make Dictionary.Add throw.
    /// </summary>
    static StatusAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatusAF));

      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);

      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      CheckSumQueryDict.Add("ListeDruck", 37055);
      CheckSumQueryDict.Add("ListeGesamt", 15035);
      CheckSumQueryDict.Add("ListeNachCode", 65040);

    }

    public StatusAF() // constructor
    {
    }

    /// <summary>
    /// The args go to Init unchanged together with ServerClassName; the parameterless constructor
    /// above never calls Init.
    /// </summary>
    public StatusAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }



    public StatusAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


  public static string SysClassName(CacheConnection conn, System.Nullable<bool>  fullname)
  {
    string ret;
    // Locking the connection keeps the set-up, call and clean-up of one call from interleaving
    // with another thread that locks the same connection.
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
        mtdSignature.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
        // The cast matches the tString return type set above; any other return value type would
        // throw InvalidCastException.
        ret = ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
      }
      finally
      {
        // Runs even when the server call or the cast throws, so the next call on this connection
        // starts from a cleared signature.
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
    return ret;
  }
  public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
  {
    System.Nullable<long>  ret;
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
        mtdSignature.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
        // The tInt return type pairs with the CacheIntReturnValue cast; the value comes back as a
        // nullable long.
        ret = ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
      }
      finally
      {
        mtdSignature.Clear();
        conn.PostProcessing();
      }
    }
    return ret;
  }
    public static CacheClient.CacheCommand ListeDruck(CacheConnection conn)
    {
      // The command is not executed here; its two ? markers mean the caller must add two
      // parameters before running it.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.StatusAF_ListeDruck(?, ?)}", conn);
      return cmd;
    }
    public static CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.StatusAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }
    public static CacheClient.CacheCommand ListeNachCode(CacheConnection conn)
    {
      // Three ? markers here, so this query needs three parameters.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.StatusAF_ListeNachCode(?, ?, ?)}", conn);
      return cmd;
    }


  //metadata stuff
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // Add does not check for an existing entry, so two calls put the name in the list twice.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef ConnClassRuntimeMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);

      if (ConnClassRuntimeMetaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        //nothing
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    private static System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    protected static System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The first call copies PropertyInfoColn into a new list and caches it. Later calls return
      // that same instance, so a caller's changes to it persist.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      else
      {
        AllPropertiesInfoColn = new System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }



  } // end of StatusAF
} // end of package
