/*
 * Binds the server class ZaldeRia.AF.SD.IndMultiSelAF to .NET: it calls the server's %ClassName
 * and %IsA class methods and builds commands for its ListeDruck and ListeGesamt procedures. The
 * static constructor registers the type with CacheConnection and fills the checksum tables once.
 * ValidateRuntimeMetaInfo later passes those tables, the class checksum and the empty property
 * lists to the connection's runtime class definition. Each class-method wrapper locks the
 * connection for the whole round trip and clears the signature before unlocking.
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
public class IndMultiSelAF : CacheObject
{
    public const string ServerClassName = "ZaldeRia.AF.SD.IndMultiSelAF";
    /// <summary>Class checksum.</summary>
    public const long ClassCheckSum = 49742;

    /// <summary>Dictionary for method checksum and property checksum.</summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Stays empty: it is created with capacity 0 and nothing here adds to it, so Validate and the
    /// aggregated copy both see no entries.
    /// </summary>
    private static List <PropertyInfo> PropertyInfoColn;

    /// <summary>For aggregated Type, contains all property definitions of current and ancestor classes.</summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the type is first used, so the checksum tables and the type registration
    /// exist before any validation or class-method call.
    /// </summary>
    static IndMultiSelAF()
    {
        // Capacity 2 matches the two entries each table gets below; Dictionary.Add throws on a
        // repeated key, so each name may appear only once.
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(2);
        PropertyInfoColn = new List<PropertyInfo>(0);

    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.IndMultiSelAF));
    # region CheckSumDictionary
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 19613);
            CheckSumQueryDict.Add("ListeGesamt", 9191);
    # endregion
    }

    /// <summary>
    /// Makes no Init call, unlike the two constructors that take a connection.
    /// </summary>
    public IndMultiSelAF()
    {}

    public IndMultiSelAF(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public IndMultiSelAF(CacheConnection conn)
    {
       Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
      try {
        // Holding the monitor on conn across signature setup, call and cleanup keeps other callers
        // that lock the same connection from interleaving with this call.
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
          // Runs even when the call throws, and before the outer finally releases the lock, so the
          // signature is reset and PostProcessing done while the lock is still held.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same locking and cleanup pattern as SysClassName, but sends isclass to %IsA and reads an
    /// integer result as long?.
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
    /// Only builds the command; the caller fills the two ? markers, then executes and disposes it.
    /// The procedure name puts underscores where the server class name has dots.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndMultiSelAF_ListeDruck(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Same as ListeDruck, but for the ListeGesamt procedure.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndMultiSelAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// There is no duplicate check: calling it twice with one list adds the name twice.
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
    /// Fetches the connection's runtime definition of the server class and hands it the class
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
    /// Copies PropertyInfoColn on the first call and returns that same list on every later call;
    /// with an empty source the copy is empty too.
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
