/*
 * Client-side proxy for the Caché server class named in ServerClassName, built on CacheObject. The
 * static constructor registers the type with CacheConnection and fills the checksum tables, and
 * ValidateRuntimeMetaInfo later passes those tables to the server's class definition. SysClassName
 * and SysIsA share one pattern while holding a lock on the connection: prepare the signature, set
 * the return type, add arguments, run the server method, read the typed result, then clear and
 * post-process in finally. ListeDruck and ListeGesamt only build stored-procedure commands for the
 * caller to bind and run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class QualitaetsklasseAF : CacheObject
  {
    /// <summary>
    /// Leaves the object unbound, because no Init call ties it to a connection or to the server
    /// class.
    /// </summary>
    public QualitaetsklasseAF()
    {
    }

    /// <summary>
    /// Binds to the server class through Init and forwards args unchanged.
    /// </summary>
    public QualitaetsklasseAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public QualitaetsklasseAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
      // Locking on conn makes callers that share one connection take turns, since the signature
      // object comes from the connection itself.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The return type is set before any argument is added, and the cast below must match
          // tString or it throws InvalidCastException.
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Clearing the signature in finally leaves it empty for the next call, even when the
          // server call throws.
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
    /// Only builds the call and does not run it; the caller binds the two placeholders, executes
    /// the command and disposes of it.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_AF_SD.QualitaetsklasseAF_ListeDruck(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_AF_SD.QualitaetsklasseAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      QualitaetsklasseAF.AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef mi = conn.GetGenRuntimeClassDef(ServerClassName);
      if (mi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      QualitaetsklasseAF.ValidateRuntimeMetaInfo(conn);
    }

    public const String ServerClassName = @"DBFakturierung.AF.SD.QualitaetsklasseAF";
    public const Int64 ClassCheckSum = 49742;

    static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);

    static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(2);

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that same cached list on later calls;
    /// it is empty because no properties are ever added.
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
    /// The field initializers have already created the dictionaries when this runs, and the runtime
    /// runs it before the type is first used, so the checksum tables are filled before
    /// ValidateRuntimeMetaInfo reads them.
    /// </summary>
    static QualitaetsklasseAF()
    {
      CacheConnection.AddClientTypeDescr(QualitaetsklasseAF.ServerClassName, typeof(QualitaetsklasseAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumQueryDict.Add(@"ListeDruck", 53449);
      CheckSumQueryDict.Add(@"ListeGesamt", 56442);
    } // end of QualitaetsklasseAF.static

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
