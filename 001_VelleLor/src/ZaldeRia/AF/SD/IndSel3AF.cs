/*
 * Binds the server class ZaldeRia.AF.SD.IndSel3AF to .NET: it runs the server's %ClassName and
 * %IsA class methods and prepares commands for its ListeDruck and ListeGesamt procedures.
 * Registration with CacheConnection and the checksum tables are set up once by the static
 * constructor. ValidateRuntimeMetaInfo then passes those tables, the class checksum and the empty
 * property lists to the connection's runtime class definition. Each class-method wrapper holds the
 * connection lock for the entire call and resets the signature before releasing it.
 */
using System.Collections.Generic;
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.AF.SD
{
public class IndSel3AF : CacheObject
{
    public const string ServerClassName = "ZaldeRia.AF.SD.IndSel3AF";
    /// <summary>Class checksum.</summary>
    public const long ClassCheckSum = 49742;

    /// <summary>Dictionary for method checksum and property checksum.</summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Created with capacity 0 and never filled here, so Validate and the aggregated copy see no
    /// entries.
    /// </summary>
    private static List <PropertyInfo> PropertyInfoColn;

    /// <summary>For aggregated Type, contains all property definitions of current and ancestor classes.</summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the type is first used, so registration and the checksum tables exist
    /// before validation or any server call.
    /// </summary>
    static IndSel3AF()
    {
        // Capacity 2 covers the two entries each table gets below; Dictionary.Add throws on a
        // duplicate key.
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(2);
        PropertyInfoColn = new List<PropertyInfo>(0);

    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.IndSel3AF));
    # region CheckSumDictionary
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 52816);
            CheckSumQueryDict.Add("ListeGesamt", 46756);
    # endregion
    }

    /// <summary>
    /// This constructor makes no Init call; only the two that take a connection do.
    /// </summary>
    public IndSel3AF()
    {}

    public IndSel3AF(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public IndSel3AF(CacheConnection conn)
    {
       Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
      try {
        // The monitor on conn stays held through setup, call and cleanup, so callers that lock the
        // same connection cannot interleave with this call.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Set return type
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
                methodSignature.Add(fullname, false);
                RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);

          // The cast matches the tString return type set above.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Executes even if the call throws, and before the outer finally unlocks, so the
          // signature is cleared and PostProcessing done while still locked.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as SysClassName, but %IsA receives isclass and the integer result comes back as
    /// long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Set return type
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                methodSignature.Add(isclass, false);
                RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);

          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Only creates the command; the caller provides the two ? parameters, executes and disposes
    /// it. Dots of the server class name become underscores in the procedure name.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndSel3AF_ListeDruck(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Same as ListeDruck, for the ListeGesamt procedure.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndSel3AF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// No duplicate check: two calls on one list add the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Looks up the connection's runtime definition of the server class and hands it the class
    /// checksum, both property lists and both checksum tables to compare.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) // true => classDef changed, ReValidate not needed any more
        {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn once, on the first call, and returns that same list afterwards; the
    /// copy is empty as its source is.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;

        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Get the server class name for this object
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
}
}
