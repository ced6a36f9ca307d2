/*
 * Proxy for the server class VelleLor.AF.SD.PLHeftKopfAF, used over an open CacheConnection to
 * call that class's %ClassName and %IsA and to build a ListeGesamt procedure call. The static
 * constructor maps the server class name to this type and fills the checksum dictionaries.
 * ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn later pass those dictionaries to the server
 * class definition. Each class-method wrapper runs under a lock on the connection and empties the
 * connection's method signature before releasing it.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor.AF.SD
{
  public class PLHeftKopfAF : CacheObject
 {
    public const string ServerClassName = "VelleLor.AF.SD.PLHeftKopfAF";
    /// <summary>
    /// Class-level checksum passed first to Validate for this class.
    /// </summary>
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    static PLHeftKopfAF( )
    {
      CacheConnection.AddClientTypeDescr(PLHeftKopfAF.ServerClassName, typeof(VelleLor.AF.SD.PLHeftKopfAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Checksum for this class's ListeGesamt query, used when validating against the server's
      // definition.
      CheckSumQueryDict.Add("ListeGesamt", 30405);
    }



    public PLHeftKopfAF( )
    {

    }

    public PLHeftKopfAF(CacheConnection conn, params object[] args)
    {
      // Init ties the instance to conn and to this server class name; args are forwarded as given.
      Init(conn, PLHeftKopfAF.ServerClassName, args);
    }

    public PLHeftKopfAF(CacheConnection conn)
    {
      Init(conn, PLHeftKopfAF.ServerClassName);
    }

    // class-methods

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        // Set on every call because the connection is shared, and the last caller's assembly stays
        // stored on it.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {

          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // Declares the string return type before the argument is added and the method is run.
          mtdSignature.Add(fullname, false);

          CacheObject.RunClassMethodS(conn, PLHeftKopfAF.ServerClassName, "%ClassName", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clearing in finally empties the signature even when RunClassMethodS throws.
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

          CacheObject.RunClassMethodS(conn, PLHeftKopfAF.ServerClassName, "%IsA", mtdSignature);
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
      // This query's call text has one ? placeholder, unlike PLKopfAF.ListeGesamt, which has two;
      // the caller binds one parameter and executes it.
      CacheCommand command = new CacheCommand("{ call VelleLor_AF_SD.PLHeftKopfAF_ListeGesamt(?)}", (CacheADOConnection) conn);
      return command;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends only this class's server name; list must be non-null and any duplicates are left
      // to the caller.
      list.Add(PLHeftKopfAF.ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(PLHeftKopfAF.ServerClassName);

      // Uses PropertyInfoColn as this class's own properties and GetAllPropertiesInfoColn as the
      // full set; both hold the same entries here.
      if (!classDef.Validate(PLHeftKopfAF.ClassCheckSum, PropertyInfoColn, PLHeftKopfAF.CheckSumMethodDict, 
        PLHeftKopfAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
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
      if (null != PLHeftKopfAF.AllPropertiesInfoColn)
      {
        return PLHeftKopfAF.AllPropertiesInfoColn;
      }

      // A copy rather than the same list, so a change to the cached list does not change
      // PropertyInfoColn.
      PLHeftKopfAF.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return PLHeftKopfAF.AllPropertiesInfoColn;
    }


    public override string ClassServerName() { return PLHeftKopfAF.ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }

  }
}
