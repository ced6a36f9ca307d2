/*
 * Binds the server class ZaldeRia.AF.SD.UvgzAF to a .NET type, so client code can call two server
 * class methods and prepare one address-list query over a CacheConnection. The static constructor
 * registers the type and builds the checksum tables once. ValidateRuntimeMetaInfo hands these
 * tables, the class checksum and the property lists to the class definition the connection
 * returns. SysClassName and SysIsA fill a method signature, run the server method and read a typed
 * result while holding a lock on the connection. ListeAdressen only creates a command for the
 * caller to bind and run.
 */
using System;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using CacheClient = InterSystems.Data.CacheClient;



namespace ZaldeRia.AF.SD
{
  public class UvgzAF :  CacheObject
  {

    new public  const string ServerClassName = "ZaldeRia.AF.SD.UvgzAF";
    new public  const long ClassCheckSum  = 49742;

    new private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Empty with capacity 0, and nothing shown fills it, so validation receives no properties.
    /// </summary>
    new private static System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



    /// <summary>
    /// Runs once before the first use of UvgzAF. Capacities 2 and 1 equal the entries added, and a
    /// repeated name would make Add throw.
    /// </summary>
    static UvgzAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UvgzAF));

      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      CheckSumQueryDict.Add("ListeAdressen", 38654);

    }

    public UvgzAF() // constructor
    {
    }

    public UvgzAF(CacheConnection conn, params object[] args)
    {
      // The args reach Init unchanged; the parameterless constructor skips Init.
      Init(conn, ServerClassName, args);
    }



    public UvgzAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


  public static string SysClassName(CacheConnection conn, System.Nullable<bool>  fullname)
  {
    string ret;
    // The lock keeps one call's signature set-up, server call and clean-up apart from other
    // threads that lock the same connection.
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
        mtdSignature.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
        // The cast relies on the tString return type set above; a mismatch throws
        // InvalidCastException.
        ret = ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
      }
      finally
      {
        // Clean-up runs in finally, so a failed call still leaves a cleared signature behind.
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
        // The tInt return type pairs with this CacheIntReturnValue cast; the result is a nullable
        // long.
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
    public static CacheClient.CacheCommand ListeAdressen(CacheConnection conn)
    {
      // The command is not run here; its one ? marker needs one parameter from the caller first.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.UvgzAF_ListeAdressen(?)}", conn);
      return cmd;
    }


  //metadata stuff
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // No duplicate check, so each call adds another copy of the name.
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
      // The first call copies PropertyInfoColn into a cached list; later calls return that same
      // instance.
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

    /// <summary>
    /// Always returns true.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }



  } // end of UvgzAF
} // end of package
