/*
 * Binds the server class ZaldeRia.AF.SD.IndSel2AF to .NET: it calls the server's %ClassName and
 * %IsA class methods and builds commands for its ListeDruck and ListeGesamt procedures. The static
 * constructor registers the type with CacheConnection and fills the checksum tables once.
 * ValidateRuntimeMetaInfo later gives those tables, the class checksum and the empty property
 * lists to the connection's runtime class definition. The class-method wrappers lock the
 * connection for the whole call and clear the signature before unlocking.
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
public class IndSel2AF : CacheObject
{
    public const string ServerClassName = "ZaldeRia.AF.SD.IndSel2AF";
    /// <summary>Class checksum.</summary>
    public const long ClassCheckSum = 49742;

    /// <summary>Dictionary for method checksum and property checksum.</summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Created with capacity 0 and not added to here, so both Validate and the aggregated copy get
    /// an empty list.
    /// </summary>
    private static List <PropertyInfo> PropertyInfoColn;

    /// <summary>For aggregated Type, contains all property definitions of current and ancestor classes.</summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the type's first use, so type registration and the checksum tables precede
    /// any validation or server call.
    /// </summary>
    static IndSel2AF()
    {
        // Capacity 2 equals the number of entries each table receives below; Dictionary.Add throws
        // if a key repeats.
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(2);
        PropertyInfoColn = new List<PropertyInfo>(0);

    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.IndSel2AF));
    # region CheckSumDictionary
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 52881);
            CheckSumQueryDict.Add("ListeGesamt", 9829);
    # endregion
    }

    /// <summary>
    /// Makes no Init call, unlike the constructors that take a connection.
    /// </summary>
    public IndSel2AF()
    {}

    public IndSel2AF(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public IndSel2AF(CacheConnection conn)
    {
       Init(conn, ServerClassName);
    }

    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
      try {
        // Locking conn across setup, call and cleanup keeps other callers locking the same
        // connection from interleaving with this call.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try
        {
          // Set return type
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
                methodSignature.Add(fullname, false);
                RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);

          // The cast corresponds to the tString return type set above.
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs even when the call throws and before the lock is released in the outer finally,
          // so cleanup happens under the lock.
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Follows the SysClassName pattern, but sends isclass to %IsA and returns the integer result
    /// as long?.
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
    /// Builds but does not run the command; the caller binds the two ? markers, executes and
    /// disposes it. The procedure name swaps the server class name's dots for underscores.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndSel2AF_ListeDruck(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// As ListeDruck, but for the ListeGesamt procedure.
    /// </summary>
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.IndSel2AF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Appends without a duplicate check, so repeated calls with one list add the name again.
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
    /// Fetches the connection's runtime definition of the server class and passes it the class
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
    /// First call copies PropertyInfoColn; every later call returns that same list, which is empty
    /// because its source is.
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
