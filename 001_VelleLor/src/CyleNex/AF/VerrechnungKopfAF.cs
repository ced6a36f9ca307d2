/*
 * Binds the server class named by ServerClassName to a .NET type so client code can call two of
 * its class methods and three of its stored queries over a CacheConnection. The static constructor
 * registers the type and fills the method and query checksum tables, which ValidateRuntimeMetaInfo
 * later compares with the server's class definition. Each method call locks the connection, fills
 * its shared method signature, runs the server method and clears the signature again in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex.AF
{
  public class VerrechnungKopfAF : CacheObject
  {
    public new const String ServerClassName = "CyleNex.AF.VerrechnungKopfAF";
    public new const long ClassCheckSum = 49742;

    /// <summary>
    /// Checksums keyed by server method name, compared during runtime metadata validation.
    /// </summary>
    private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
    /// <summary>
    /// Checksums keyed by server query name, used alongside the method table in the same
    /// validation.
    /// </summary>
    private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(3);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Filled on first use by GetAllPropertiesInfoColn and reused afterwards.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Registration maps ServerClassName to this type on CacheConnection, and it runs before any
    /// static member is used.
    /// </summary>
    static VerrechnungKopfAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CyleNex.AF.VerrechnungKopfAF));
      CheckSumMethodDict.Add("%ClassName",  4853);
      CheckSumMethodDict.Add("%IsA",  40977);
      CheckSumQueryDict.Add("ListeDruck",  56878);
      CheckSumQueryDict.Add("ListeDruckSaldoliste",  45389);
      CheckSumQueryDict.Add("ListeNextKoepfeByBewohner",  15939);
    }

    public VerrechnungKopfAF()
    {
    }

    /// <summary>
    /// Any extra args are passed unchanged to Init together with the server class name.
    /// </summary>
    public VerrechnungKopfAF(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public VerrechnungKopfAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    // NOTE: Methods are static beginning here

    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
      // The connection's method signature object is shared, so the lock keeps concurrent calls on
      // one connection from mixing their arguments or return values.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // The return type is set before the argument is added, and the cast of ReturnValue below
          // relies on this tString setting.
          methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
          methodSignature.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Clearing in finally leaves the shared signature empty for the next call, even when the
          // server call throws.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Int64? SysIsA(CacheConnection conn, String isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // tInt matches the CacheIntReturnValue cast used to read the result.
          methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
          methodSignature.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    // NOTE: Queries are static, beginning here

    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // The caller must add five parameters in placeholder order before executing the command.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungKopfAF_ListeDruck(?, ?, ?, ?, ?)}" ,(CacheADOConnection)conn);
      return cmd;
    }
 
    public static CacheCommand ListeDruckSaldoliste(CacheConnection conn)
    {
      // This query takes eight parameters.
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungKopfAF_ListeDruckSaldoliste(?, ?, ?, ?, ?, ?, ?, ?)}" ,(CacheADOConnection)conn);
      return cmd;
    }
 
    public static CacheCommand ListeNextKoepfeByBewohner(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call CyleNex_AF.VerrechnungKopfAF_ListeNextKoepfeByBewohner(?, ?, ?)}" ,(CacheADOConnection)conn);
      return cmd;
    }
 

    // NOTE: Metadata is static, beginning here

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // The class checksum, the property lists and both checksum tables are checked together
      // against the server definition.
      if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Only the first call builds the list; the class has no properties of its own, so it is a
      // copy of the empty PropertyInfoColn, and every later call returns that same instance.
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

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
