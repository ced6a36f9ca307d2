/*
 * Binds the server class ZaldeRia.AF.SD.IndSel1AF to .NET: it runs the server's %ClassName and
 * %IsA class methods and prepares commands for its ListeDruck and ListeGesamt procedures. Type
 * registration and the method and query checksum tables are set up once in the static constructor.
 * ValidateRuntimeMetaInfo then hands those tables, the class checksum and the empty property lists
 * to the connection's runtime class definition. Both class-method wrappers keep the connection
 * locked for the entire call and reset the signature before releasing it.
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
public class IndSel1AF : CacheObject
{
    public const string ServerClassName = "ZaldeRia.AF.SD.IndSel1AF";
    /// <summary>Class checksum.</summary>
    public const long ClassCheckSum = 49742;

    /// <summary>Dictionary for method checksum and property checksum.</summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Created with capacity 0 and never filled here, so Validate and the aggregated copy receive
    /// an empty list.
    /// </summary>
    private static List <PropertyInfo> PropertyInfoColn;

    /// <summary>For aggregated Type, contains all property definitions of current and ancestor classes.</summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before first use of the type, so registration and both checksum tables are in
    /// place before validation or any server call.
    /// </summary>
    static IndSel1AF()
    {
        // Capacity 2 fits the two entries added to each table below; a repeated key would make
        // Dictionary.Add throw.
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(2);
        PropertyInfoColn = new List<PropertyInfo>(0);

    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.IndSel1AF));
    # region CheckSumDictionary
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 53202);
            CheckSumQueryDict.Add("ListeGesamt", 55077);
    # endregion
    }

    /// <summary>
    /// No Init call is made here, unlike the constructors taking a connection.
    /// </summary>
    public IndSel1AF()
    {}

    public IndSel1AF(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public IndSel1AF(CacheConnection conn)
    {
       Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
      try {
        // The monitor on conn is held through setup, call and cleanup, so other callers that lock
        // the same connection cannot interleave with this call.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Set return type
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
                methodSignature.Add(fullname, false);
                RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);

          // The cast relies on the tString return type set above.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Executes even if the call throws, and before the outer finally unlocks, so the
          // signature is cleared and PostProcessing done under the lock.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Mirrors SysClassName, but passes isclass to %IsA and returns the integer result as long?.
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
    /// Only constructs the command; the caller supplies values for the two ? markers, executes and
    /// disposes it. Underscores replace the dots of the server class name in the procedure name.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndSel1AF_ListeDruck(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Same as ListeDruck, for the ListeGesamt procedure.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndSel1AF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Does not check for duplicates, so two calls on one list add the name twice.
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
    /// Gets the connection's runtime definition of the server class and passes it the class
    /// checksum, both property lists and both checksum tables for comparison.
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
    /// Copies PropertyInfoColn on the first call, then returns that same instance every time; as
    /// the source is empty, so is the copy.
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
