/*
 * Proxy for one Caché server class, using the CacheObject base for binding and remote calls. Two
 * static wrappers, SysClassName and SysIsA, run the server's %ClassName and %IsA while holding a
 * lock on the connection, and each resets the shared signature in a finally block. ListeGesamt
 * returns an unexecuted command for a single-parameter stored procedure. The static constructor
 * maps the server class name to this type and records the expected method and query checksums,
 * which the metadata validation step then hands to the connection's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class RabattstaffelAF : CacheObject
  {
    public RabattstaffelAF()
    {
    }

    /// <summary>
    /// Every argument in args goes to Init as is, together with the server class name.
    /// </summary>
    public RabattstaffelAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public RabattstaffelAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
      // The lock keeps a second thread from filling the same connection signature while this call
      // is in progress.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          // Arguments go in the order in which the server method declares them, so fullname is the
          // single argument of %ClassName.
          msig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // This runs whether or not the call succeeded, so neither the signature nor the
          // connection's post-processing is skipped by an exception.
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
          // The result is a nullable Int64 read from the integer return value, so callers must
          // handle null.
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
    /// The single placeholder must be given a parameter before the command runs, and the command is
    /// returned unexecuted.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_AF_SD.RabattstaffelAF_ListeGesamt(?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// The instance override lets code that holds only a CacheObject reach the static list method
    /// of this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      RabattstaffelAF.AddToRuntimeMetaInfoClassList(list);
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
      RabattstaffelAF.ValidateRuntimeMetaInfo(conn);
    }

    public const String ServerClassName = @"DBFakturierung.AF.SD.RabattstaffelAF";
    public const Int64 ClassCheckSum = 49742;

    static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);

    static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Builds the list lazily, so the first caller creates it and later callers receive the same
    /// instance.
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
    /// The dictionary capacities match the two method entries and one query entry added here.
    /// </summary>
    static RabattstaffelAF()
    {
      CacheConnection.AddClientTypeDescr(RabattstaffelAF.ServerClassName, typeof(RabattstaffelAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumQueryDict.Add(@"ListeGesamt", 59958);
    } // end of RabattstaffelAF.static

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
