/*
 * Binds a .NET type to one Caché server class through the CacheObject base. The two static
 * server-method wrappers lock the connection, set up its signature, invoke the method through
 * RunClassMethodS, and clear the signature and post-process in finally whatever the outcome.
 * ListeGesamt only creates a two-parameter stored-procedure command. The static constructor runs
 * first, mapping the server class name to this type and recording the method and query checksums
 * later passed to the runtime class definition during validation.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class TarifAF : CacheObject
  {
    /// <summary>
    /// Creates an instance that Init never binds, with no connection or server class attached.
    /// </summary>
    public TarifAF()
    {
    }

    public TarifAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public TarifAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
      // The lock is taken on the connection object, so it serializes calls that share that
      // connection, including calls made from other proxy classes.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
          // The cast matches the tString return type set above; a null result comes back as a null
          // string.
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Clearing in finally keeps values left over from this call out of the next call that
          // uses the signature.
          msig.Clear();
          conn.PostProcessing();
        } // end of finally
      } // end of lock
    } // end of method SysClassName

    public static Int64? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        } // end of finally
      } // end of lock
    } // end of method SysIsA

    /// <summary>
    /// Two placeholders must be bound before execution, and the method returns the command without
    /// running it.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_AF_SD.TarifAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      TarifAF.AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef mi = conn.GetGenRuntimeClassDef(ServerClassName);
      // Hands the class checksum, the property lists and both checksum dictionaries to the server
      // class definition fetched for ServerClassName.
      if (mi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      TarifAF.ValidateRuntimeMetaInfo(conn);
    }

    public const String ServerClassName = @"DBFakturierung.AF.SD.TarifAF";
    public const Int64 ClassCheckSum = 49742;

    static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);

    static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Lazy initialization means the list exists only after the first call, which caches it and
    /// returns it on every later call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    } // end of GetAllPropertiesInfoColn

    /// <summary>
    /// Registering the type here connects ServerClassName to TarifAF in CacheConnection before any
    /// instance or static member is used.
    /// </summary>
    static TarifAF()
    {
      CacheConnection.AddClientTypeDescr(TarifAF.ServerClassName, typeof(TarifAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumQueryDict.Add(@"ListeGesamt", 28682);
    } // end of TarifAF.static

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
