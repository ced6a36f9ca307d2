/*
 * Wraps one server class of a Caché database for .NET callers. Static calls first set the
 * connection's generated assembly, then fill the signature from GetMtdSignature, then call
 * RunClassMethodS, then cast the return value, all while holding a lock on the connection; the
 * finally block always clears the signature and runs PostProcessing. ListeDruck and ListeGesamt
 * each return a command for a two-parameter stored procedure that the caller must execute. The
 * static constructor registers the type and fills the checksum dictionaries that
 * ValidateRuntimeMetaInfo passes on together with the property lists.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class SteuerungAuftragsbearbAF : CacheObject
  {
    /// <summary>
    /// Constructs an instance without calling Init, so the object has no connection or server class
    /// until it is bound in some other way.
    /// </summary>
    public SteuerungAuftragsbearbAF()
    {
    }

    public SteuerungAuftragsbearbAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public SteuerungAuftragsbearbAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
      // Holding the connection lock across the whole sequence stops calls on the same connection
      // from mixing their arguments and return values.
      lock (conn)
      {
        // Points the connection at the assembly that holds this proxy type before the method call
        // is prepared.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // The reset happens in finally, so a failed call still leaves the signature ready for
          // reuse.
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
          // Casting to CacheIntReturnValue relies on the tInt return type declared above, and a
          // mismatch throws InvalidCastException.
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
    /// The command text uses ODBC call syntax, with the server package as schema and dots replaced
    /// by underscores; both placeholders need parameters before it runs.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_AF_SD.SteuerungAuftragsbearbAF_ListeDruck(?, ?)}", conn);
      return cmd;
    }

    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_AF_SD.SteuerungAuftragsbearbAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Appends without checking for the name, so calling this twice on one list adds it twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      SteuerungAuftragsbearbAF.AddToRuntimeMetaInfoClassList(list);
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
      SteuerungAuftragsbearbAF.ValidateRuntimeMetaInfo(conn);
    }

    public const String ServerClassName = @"DBFakturierung.AF.SD.SteuerungAuftragsbearbAF";
    public const Int64 ClassCheckSum = 49742;

    static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);

    static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(2);

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// The first call stores a copy of PropertyInfoColn, so later changes to PropertyInfoColn do
    /// not reach the cached list.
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
    /// Runs once per application domain before the type is first used, so the type is registered
    /// and the checksums are recorded before any validation.
    /// </summary>
    static SteuerungAuftragsbearbAF()
    {
      CacheConnection.AddClientTypeDescr(SteuerungAuftragsbearbAF.ServerClassName, typeof(SteuerungAuftragsbearbAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumQueryDict.Add(@"ListeDruck", 14027);
      CheckSumQueryDict.Add(@"ListeGesamt", 7453);
    } // end of SteuerungAuftragsbearbAF.static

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
