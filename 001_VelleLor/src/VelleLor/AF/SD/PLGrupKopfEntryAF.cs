/*
 * Proxy for the server class VelleLor.AF.SD.PLGrupKopfEntryAF, exposing its class methods and its
 * ListeAktive query through a CacheConnection. Its static constructor registers the type under the
 * server class name. It also records the method and query checksums that ValidateRuntimeMetaInfo
 * compares, together with the class checksum and property lists, against the server's runtime
 * class definition. SysClassName and SysIsA follow the same order: lock the connection, fill its
 * method signature, run the server method, read the typed return value, then clear the signature
 * and post-process before unlocking.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor.AF.SD
{
  public class PLGrupKopfEntryAF : CacheObject
 {
    public const string ServerClassName = "VelleLor.AF.SD.PLGrupKopfEntryAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// One entry per query this proxy exposes, keyed by query name; the static constructor adds the
    /// ListeAktive checksum.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    static PLGrupKopfEntryAF( )
    {
      CacheConnection.AddClientTypeDescr(PLGrupKopfEntryAF.ServerClassName, typeof(VelleLor.AF.SD.PLGrupKopfEntryAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeAktive", 21823);
    }



    public PLGrupKopfEntryAF( )
    {

    }

    public PLGrupKopfEntryAF(CacheConnection conn, params object[] args)
    {
      // The params overload forwards any constructor arguments to Init along with the server class
      // name.
      Init(conn, PLGrupKopfEntryAF.ServerClassName, args);
    }

    public PLGrupKopfEntryAF(CacheConnection conn)
    {
      Init(conn, PLGrupKopfEntryAF.ServerClassName);
    }

    // class-methods

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        // Tells the connection which assembly holds this proxy type before the server call is
        // made.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {

          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // fullname is nullable and is passed as the single argument of %ClassName.
          mtdSignature.Add(fullname, false);

          CacheObject.RunClassMethodS(conn, PLGrupKopfEntryAF.ServerClassName, "%ClassName", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          // PostProcessing runs on both success and exception, before the lock is released.
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {

          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);

          CacheObject.RunClassMethodS(conn, PLGrupKopfEntryAF.ServerClassName, "%IsA", mtdSignature);
          // Reads the integer result of %IsA; the cast matches the tInt return type set above.
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static CacheCommand ListeAktive(CacheConnection conn)
    {
      // Three ? placeholders, so the caller must add three parameters in order before executing;
      // this method neither binds nor runs the command.
      CacheCommand command = new CacheCommand("{ call VelleLor_AF_SD.PLGrupKopfEntryAF_ListeAktive(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(PLGrupKopfEntryAF.ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(PLGrupKopfEntryAF.ServerClassName);

      // Validate receives the class checksum, this class's own properties, the method and query
      // checksum tables, and the full property list.
      if (!classDef.Validate(PLGrupKopfEntryAF.ClassCheckSum, PropertyInfoColn, PLGrupKopfEntryAF.CheckSumMethodDict, 
        PLGrupKopfEntryAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn;

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (null != PLGrupKopfEntryAF.AllPropertiesInfoColn)
      {
        return PLGrupKopfEntryAF.AllPropertiesInfoColn;
      }

      // A new list is built from PropertyInfoColn on first use and cached in the static field for
      // later calls.
      PLGrupKopfEntryAF.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return PLGrupKopfEntryAF.AllPropertiesInfoColn;
    }


    public override string ClassServerName() { return PLGrupKopfEntryAF.ServerClassName; }

    /// <summary>
    /// Returns true, marking this class to the CacheObject base as a bound proxy class.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }

  }
}
