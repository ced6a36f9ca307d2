/*
 * Binds the server class ZaldeRia.AF.SD.VerwandGradAF to a .NET type, giving client code two
 * server class methods and two list queries over a CacheConnection. The static constructor
 * registers the type and fills the method and query checksum tables once, before any other member
 * runs. ValidateRuntimeMetaInfo passes the class checksum, these tables and the property lists to
 * the class definition the connection returns. SysClassName and SysIsA fill a method signature
 * from the connection, run the server method and read a typed result while that connection is
 * locked. ListeDruck and ListeGesamt only create commands; the caller binds parameters and
 * executes them.
 */
using System;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using CacheClient = InterSystems.Data.CacheClient;



namespace ZaldeRia.AF.SD
{
  public class VerwandGradAF :  CacheObject
  {

    new public  const string ServerClassName = "ZaldeRia.AF.SD.VerwandGradAF";
    new public  const long ClassCheckSum  = 49742;

    /// <summary>
    /// The new modifier gives this class separate static tables and hides any inherited member of
    /// the same name.
    /// </summary>
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    new private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Starts empty with capacity 0; nothing shown adds to it, so validation gets no properties.
    /// </summary>
    new private static System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);



    /// <summary>
    /// Runs once before the first use of VerwandGradAF. Capacities 2 and 2 equal the entries added,
    /// and Add would throw on a repeated key.
    /// </summary>
    static VerwandGradAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerwandGradAF));

      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);

      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);

      CheckSumQueryDict.Add("ListeDruck", 35956);
      CheckSumQueryDict.Add("ListeGesamt", 44518);

    }

    public VerwandGradAF() // constructor
    {
    }

    public VerwandGradAF(CacheConnection conn, params object[] args)
    {
      // The args are handed to Init unchanged; the parameterless constructor never calls Init.
      Init(conn, ServerClassName, args);
    }



    public VerwandGradAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


  public static string SysClassName(CacheConnection conn, System.Nullable<bool>  fullname)
  {
    string ret;
    // The lock keeps one call's signature set-up, server call and clean-up from interleaving with
    // other threads that lock the same connection.
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSignature = conn.GetMtdSignature();
      try
      {
        mtdSignature.SetReturnType(conn, ClientTypeId.tString);
        mtdSignature.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
        // The cast relies on the tString return type set above; any other return value type throws
        // InvalidCastException.
        ret = ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
      }
      finally
      {
        // Clean-up runs in finally, so even a failed call leaves the signature cleared for the
        // next one.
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
        // The tInt return type pairs with the CacheIntReturnValue cast, and the value is returned
        // as a nullable long.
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
      // Not executed here; the caller must add two parameters for the two ? markers, and the same
      // holds for ListeGesamt below.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.VerwandGradAF_ListeDruck(?, ?)}", conn);
      return cmd;
    }
    public static CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.VerwandGradAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }


  //metadata stuff
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      // There is no duplicate check, so each call appends the name again.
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
      // The first call copies PropertyInfoColn into a cached list; every later call returns that
      // same instance, so a caller's changes persist.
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



  } // end of VerwandGradAF
} // end of package
