/*
 * Binds the .NET type PLHeftDetailAF to its server class and offers static entry points for server
 * class methods and for the ListeByKopf stored procedure. Type initialization must happen before
 * the validation and call paths are used: it registers the client type and fills the checksum
 * dictionaries. SysClassName and SysIsA serialize on the connection object, because they set
 * fields on the shared connection and reuse its method signature. The instance Wrapper overrides
 * let code holding a CacheObject reach this class's static registration and validation methods.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor.AF.SD
{
  public class PLHeftDetailAF : CacheObject
 {
    public const string ServerClassName = "VelleLor.AF.SD.PLHeftDetailAF";
    public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Method-name to checksum table with capacity for the two entries added in the static
    /// constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    static PLHeftDetailAF( )
    {
      CacheConnection.AddClientTypeDescr(PLHeftDetailAF.ServerClassName, typeof(VelleLor.AF.SD.PLHeftDetailAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // The query checksum is keyed by the same name that ListeByKopf uses in its call text.
      CheckSumQueryDict.Add("ListeByKopf", 65460);
    }



    /// <summary>
    /// The parameterless constructor does no Init, so the instance is not bound to any connection.
    /// </summary>
    public PLHeftDetailAF( )
    {

    }

    public PLHeftDetailAF(CacheConnection conn, params object[] args)
    {
      Init(conn, PLHeftDetailAF.ServerClassName, args);
    }

    public PLHeftDetailAF(CacheConnection conn)
    {
      // Without args, Init binds the instance using only the connection and the server class name.
      Init(conn, PLHeftDetailAF.ServerClassName);
    }

    // class-methods

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        // Monitor.Enter uses conn itself as the lock, so these calls serialize against any other
        // code that locks the same connection object.
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {

          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(fullname, false);

          CacheObject.RunClassMethodS(conn, PLHeftDetailAF.ServerClassName, "%ClassName", mtdSignature);
          // The returned string comes from the signature's ReturnValue, which the finally block
          // clears only after this value has been read.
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
          // isclass is the single argument to the server's %IsA, and SysIsA returns the integer it
          // answers as a nullable long.
          mtdSignature.Add(isclass, false);

          CacheObject.RunClassMethodS(conn, PLHeftDetailAF.ServerClassName, "%IsA", mtdSignature);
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
    
    public static CacheCommand ListeByKopf(CacheConnection conn)
    {
      // A single ? placeholder means the caller binds exactly one parameter before executing the
      // returned command.
      CacheCommand command = new CacheCommand("{ call VelleLor_AF_SD.PLHeftDetailAF_ListeByKopf(?)}", (CacheADOConnection) conn);
      return command;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(PLHeftDetailAF.ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(PLHeftDetailAF.ServerClassName);

      // The property list passed here was created with capacity 0, and nothing in this class adds
      // to it.
      if (!classDef.Validate(PLHeftDetailAF.ClassCheckSum, PropertyInfoColn, PLHeftDetailAF.CheckSumMethodDict, 
        PLHeftDetailAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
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
      // Returns the cached list on later calls, so every caller after the first shares the same
      // list instance.
      if (null != PLHeftDetailAF.AllPropertiesInfoColn)
      {
        return PLHeftDetailAF.AllPropertiesInfoColn;
      }

      PLHeftDetailAF.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return PLHeftDetailAF.AllPropertiesInfoColn;
    }


    public override string ClassServerName() { return PLHeftDetailAF.ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }

  }
}
