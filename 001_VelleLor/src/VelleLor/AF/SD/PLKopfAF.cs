/*
 * Proxy that lets .NET code call the server class VelleLor.AF.SD.PLKopfAF through a
 * CacheConnection. On first use of the type, the static constructor registers the type with the
 * connection and records method and query checksums. ValidateRuntimeMetaInfo later checks these
 * checksums against the server's class definition. SysClassName and SysIsA hold a lock on the
 * connection while they fill its method signature, run the server method, read the result, then
 * clear the signature and post-process. ListeGesamt builds, but does not run, a two-parameter
 * procedure call.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor.AF.SD
{
  public class PLKopfAF : CacheObject
 {
    public const string ServerClassName = "VelleLor.AF.SD.PLKopfAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Query checksum table sized for the single ListeGesamt entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    static PLKopfAF( )
    {
      CacheConnection.AddClientTypeDescr(PLKopfAF.ServerClassName, typeof(VelleLor.AF.SD.PLKopfAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // The key must match the query name for the server-side check to compare the right entries.
      CheckSumQueryDict.Add("ListeGesamt", 16283);
    }



    public PLKopfAF( )
    {

    }

    public PLKopfAF(CacheConnection conn, params object[] args)
    {
      // Forwards args with the server class name to Init.
      Init(conn, PLKopfAF.ServerClassName, args);
    }

    public PLKopfAF(CacheConnection conn)
    {
      Init(conn, PLKopfAF.ServerClassName);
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
          // The return type is set before the argument so the signature is complete when
          // RunClassMethodS reads it.
          mtdSignature.Add(fullname, false);

          CacheObject.RunClassMethodS(conn, PLKopfAF.ServerClassName, "%ClassName", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Released last, after the inner finally has cleared the signature and post-processed the
        // connection.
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

          CacheObject.RunClassMethodS(conn, PLKopfAF.ServerClassName, "%IsA", mtdSignature);
          // The result is nullable, and the cast must match the tInt return type set above.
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
    
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // Two ? placeholders: the caller adds both parameters in order, then executes the command.
      CacheCommand command = new CacheCommand("{ call VelleLor_AF_SD.PLKopfAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(PLKopfAF.ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(PLKopfAF.ServerClassName);

      // Validate compares this client's class checksum, properties and method and query checksums
      // with the server class definition from the connection.
      if (!classDef.Validate(PLKopfAF.ClassCheckSum, PropertyInfoColn, PLKopfAF.CheckSumMethodDict, 
        PLKopfAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Instance forwarder so the static validation can be reached through a CacheObject
      // reference.
      ValidateRuntimeMetaInfo(conn);
    }

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn;

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (null != PLKopfAF.AllPropertiesInfoColn)
      {
        return PLKopfAF.AllPropertiesInfoColn;
      }

      // Built from PropertyInfoColn on first call only; later calls return the same cached list.
      PLKopfAF.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return PLKopfAF.AllPropertiesInfoColn;
    }


    public override string ClassServerName() { return PLKopfAF.ServerClassName; }

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }

  }
}
