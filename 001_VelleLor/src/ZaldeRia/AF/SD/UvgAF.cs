using System;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using CacheClient = InterSystems.Data.CacheClient;



namespace ZaldeRia.AF.SD
{
  public class UvgAF :  CacheObject
  {

    new public  const string ServerClassName = "ZaldeRia.AF.SD.UvgAF";
    new public  const long ClassCheckSum  = 49742;

    new private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Empty with capacity 0; nothing shown adds to it, so validation sees no properties.
    /// </summary>
    new private static System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



    /// <summary>
    /// Runs once before the first use of UvgAF. The capacities 2 and 1 match the entries added, and
    /// Add would throw on a repeated name.
    /// </summary>
    static UvgAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UvgAF));

      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      CheckSumQueryDict.Add("ListeAdressen", 32961);

    }

    public UvgAF() // constructor
    {
    }

    public UvgAF(CacheConnection conn, params object[] args)
    {
      // Passes args unchanged to Init; the parameterless constructor does no Init at all.
      Init(conn, ServerClassName, args);
    }



    public UvgAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


  public static string SysClassName(CacheConnection conn, System.Nullable<bool>  fullname)
  {
    string ret;
    // The lock covers signature set-up, the server call and the clean-up, so threads sharing this
    // connection cannot mix their arguments.
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
        mtdSignature.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
        // The cast must agree with the tString return type set above, or InvalidCastException is
        // thrown.
        ret = ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
      }
      finally
      {
        // The finally block clears the signature and runs PostProcessing even if the call throws.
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
        // The tInt return type matches the CacheIntReturnValue cast; the result is a nullable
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
      // Not executed here; the single ? marker means the caller must add exactly one parameter
      // before running the command.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.UvgAF_ListeAdressen(?)}", conn);
      return cmd;
    }


  //metadata stuff
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // Add does no duplicate check, so repeated calls add the name repeatedly.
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
      // Lazily copies PropertyInfoColn on the first call and then returns that cached list, so
      // callers share one instance.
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
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }



  } // end of UvgAF
} // end of package
