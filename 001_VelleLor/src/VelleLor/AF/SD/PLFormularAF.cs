/*
 * Client-side proxy that ties the .NET type PLFormularAF to the server class of the same name and
 * forwards calls to it over a CacheConnection. The static constructor runs when the type is first
 * used. It registers the type with CacheConnection and fills the checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server's class definition. SysClassName and SysIsA
 * each lock the connection, load one argument into the connection's method signature, run a server
 * class method and read back a typed result. ListeGesamt only builds a stored-procedure command;
 * the caller binds its parameters and executes it.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor.AF.SD
{
  public class PLFormularAF : CacheObject
 {
    public const string ServerClassName = "VelleLor.AF.SD.PLFormularAF";
    public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Maps each server method name to its checksum for Validate; the static constructor adds the
    /// two entries.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    static PLFormularAF( )
    {
      // Mapping the server class name to this type first lets the connection resolve that class
      // name to PLFormularAF.
      CacheConnection.AddClientTypeDescr(PLFormularAF.ServerClassName, typeof(VelleLor.AF.SD.PLFormularAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeGesamt", 15023);
    }



    public PLFormularAF( )
    {

    }

    public PLFormularAF(CacheConnection conn, params object[] args)
    {
      // Init binds the new instance to conn under ServerClassName and passes args through
      // unchanged.
      Init(conn, PLFormularAF.ServerClassName, args);
    }

    public PLFormularAF(CacheConnection conn)
    {
      Init(conn, PLFormularAF.ServerClassName);
    }

    // class-methods

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        // The lock covers signature setup, the call and cleanup, because the signature object is
        // taken from the shared connection rather than created per call.
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {

          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(fullname, false);

          CacheObject.RunClassMethodS(conn, PLFormularAF.ServerClassName, "%ClassName", mtdSignature);
          // This cast relies on the tString return type set above.
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs before the outer finally releases the lock, so the signature is emptied while
          // this thread still owns the connection.
          mtdSignature.Clear();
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

          CacheObject.RunClassMethodS(conn, PLFormularAF.ServerClassName, "%IsA", mtdSignature);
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
      // ODBC call escape with two ? placeholders; the command is returned without parameters or
      // execution, so the caller adds two parameters in order.
      CacheCommand command = new CacheCommand("{ call VelleLor_AF_SD.PLFormularAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(PLFormularAF.ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(PLFormularAF.ServerClassName);

      if (!classDef.Validate(PLFormularAF.ClassCheckSum, PropertyInfoColn, PLFormularAF.CheckSumMethodDict, 
        PLFormularAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns the cached copy afterwards; nothing is
    /// added to PropertyInfoColn here, so the result is an empty list.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (null != PLFormularAF.AllPropertiesInfoColn)
      {
        return PLFormularAF.AllPropertiesInfoColn;
      }

      PLFormularAF.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return PLFormularAF.AllPropertiesInfoColn;
    }


    public override string ClassServerName() { return PLFormularAF.ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }

  }
}
