/*
 * Binds the server class ZaldeRia.AF.SD.VerrechnungEinhAF to a .NET type, so client code can call
 * two server class methods and prepare two list queries over a CacheConnection. The static
 * constructor registers the type and fills the method and query checksum tables once, before any
 * other member runs. ValidateRuntimeMetaInfo passes these tables, the class checksum and the
 * property lists to the class definition the connection returns. SysClassName and SysIsA fill a
 * method signature from the connection, run the server method and read a typed return value under
 * a lock on that connection. ListeDruck and ListeGesamt only create commands; the caller binds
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
  public class VerrechnungEinhAF :  CacheObject
  {

    new public  const string ServerClassName = "ZaldeRia.AF.SD.VerrechnungEinhAF";
    new public  const long ClassCheckSum  = 49742;

    /// <summary>
    /// The new modifier gives this class its own static tables and hides any inherited member of
    /// the same name.
    /// </summary>
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Capacity 0 and never filled in the shown code, so validation sees an empty property list.
    /// </summary>
    new private static System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



    /// <summary>
    /// Runs once before the first use of VerrechnungEinhAF. Capacities 2 and 2 match the entries
    /// added, and a repeated key would make Add throw.
    /// </summary>
    static VerrechnungEinhAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerrechnungEinhAF));

      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);

      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      CheckSumQueryDict.Add("ListeDruck", 25738);
      CheckSumQueryDict.Add("ListeGesamt", 11663);

    }

    public VerrechnungEinhAF() // constructor
    {
    }

    public VerrechnungEinhAF(CacheConnection conn, params object[] args)
    {
      // Passes args unchanged to Init; the parameterless constructor does no Init.
      Init(conn, ServerClassName, args);
    }



    public VerrechnungEinhAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


  public static string SysClassName(CacheConnection conn, System.Nullable<bool>  fullname)
  {
    string ret;
    // The lock keeps signature set-up, the server call and clean-up together, so threads sharing
    // this connection cannot interleave them.
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
        mtdSignature.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
        // This cast depends on the tString return type set above; a different return value type
        // throws InvalidCastException.
        ret = ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
      }
      finally
      {
        // Runs even when the call or the cast fails, so the next call on this connection starts
        // from a cleared signature.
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
        // The tInt return type matches this CacheIntReturnValue cast; the value comes back as a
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
      // Not executed here; the two ? markers mean the caller must add two parameters before
      // running it, and ListeGesamt below needs two as well.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.VerrechnungEinhAF_ListeDruck(?, ?)}", conn);
      return cmd;
    }
    public static CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.VerrechnungEinhAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }


  //metadata stuff
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // Add does not check for duplicates, so repeated calls list the name repeatedly.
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
      // The first call copies PropertyInfoColn into a new cached list; later calls return that
      // same shared instance.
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



  } // end of VerrechnungEinhAF
} // end of package
