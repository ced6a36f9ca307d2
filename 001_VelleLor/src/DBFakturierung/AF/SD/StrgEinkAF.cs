/*
 * Client proxy that maps one Caché server class onto a CacheObject subclass. SysClassName and
 * SysIsA serialize access through a lock on the connection, because each of them fills the
 * connection's method signature, runs the server method and then clears the signature in finally.
 * ListeMargenBySteuerung builds a command for a one-parameter stored procedure and leaves running
 * it to the caller. The static constructor runs before any of these members and registers the type
 * along with the checksums that ValidateRuntimeMetaInfo supplies to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class StrgEinkAF : CacheObject
  {
    public StrgEinkAF()
    {
    }

    /// <summary>
    /// Passes the server class name and all args through to Init, which binds the instance.
    /// </summary>
    public StrgEinkAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public StrgEinkAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, Boolean? fullname)
    {
      // Two threads using the same connection cannot interleave signature setup, execution and
      // cleanup while this lock is held.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          // fullname is nullable, so a caller can pass null as well as true or false.
          msig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          // Cleanup is in finally so that an exception from RunClassMethodS still clears the
          // signature and runs PostProcessing.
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
    /// Returns a command that has not been run and has one placeholder to bind; the caller owns it
    /// and must dispose of it.
    /// </summary>
    public static CacheCommand ListeMargenBySteuerung(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call DBFakturierung_AF_SD.StrgEinkAF_ListeMargenBySteuerung(?)}", conn);
      return cmd;
    }

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Forwards to the static method so that callers working through the base type still add this
    /// class name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      StrgEinkAF.AddToRuntimeMetaInfoClassList(list);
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
      StrgEinkAF.ValidateRuntimeMetaInfo(conn);
    }

    public const String ServerClassName = @"DBFakturierung.AF.SD.StrgEinkAF";
    public const Int64 ClassCheckSum = 49742;

    static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);

    static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Gives a lazily created list shared by all callers; on first use it is an empty copy, since
    /// PropertyInfoColn holds nothing.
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
    /// The static field initializers run before this body, so the dictionaries the Add calls need
    /// already exist.
    /// </summary>
    static StrgEinkAF()
    {
      CacheConnection.AddClientTypeDescr(StrgEinkAF.ServerClassName, typeof(StrgEinkAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      // Adding a key that is already present would throw ArgumentException, so each query name
      // appears once.
      CheckSumQueryDict.Add(@"ListeMargenBySteuerung", 1719);
    } // end of StrgEinkAF.static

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
