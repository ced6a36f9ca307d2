/*
 * Binds the server class to .NET over a Caché connection. SysClassName and SysIsA run the
 * %ClassName and %IsA class methods under a lock on the connection, and CheckNB and
 * ListeAuftrIdsByVZ return CacheCommands, not yet run, that call the matching stored queries. The
 * static constructor fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * connection's runtime class definition, so the query names listed there and the factory methods
 * stay aligned one to one.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF {

public class AuftragsKopfAF : CacheObject
{

    public const String ServerClassName = "DBPlattform.AF.AuftragsKopfAF";
    public const long ClassCheckSum = 0xC24EL;
    private static Dictionary<String, int> CheckSumMethodDict;
    private static Dictionary<String, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once per type, before first use. It adds two method entries and two query entries,
    /// matching the dictionary capacities, and Add throws if a name repeats.
    /// </summary>
    static AuftragsKopfAF()
    {
        CheckSumMethodDict = new Dictionary<String, int>(2);
        CheckSumQueryDict = new Dictionary<String, int>(2);
        // Never filled, so both property lists passed to Validate are empty.
        PropertyInfoColn = new List<PropertyInfo>(0);
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof( AuftragsKopfAF ));
        CheckSumMethodDict.Add("%ClassName", 0x12F5);
        CheckSumMethodDict.Add("%IsA", 0xA011);
        CheckSumQueryDict.Add("CheckNB", 0xA4CF);
        CheckSumQueryDict.Add("ListeAuftrIdsByVZ", 0xD859);
    }

    /// <summary>
    /// Creates an unbound instance without calling Init.
    /// </summary>
    public AuftragsKopfAF()
    {
    }

    public AuftragsKopfAF(CacheConnection conn, params Object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public AuftragsKopfAF(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Locking conn serializes use of its signature object. The finally block clears it and runs
    /// PostProcessing even if the server call throws, so the next call starts clean.
    /// </summary>
    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(fullname, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "%ClassName",
                    sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    public static long? SysIsA(CacheConnection conn, String isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(isclass, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,
                    ServerClassName,
                    "%IsA",
                    sig);
                // Read as CacheIntReturnValue because tInt was set as the return type; the two
                // must change together.
                return ((CacheIntReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Returns the command without running it; the caller binds four positional parameters in the
    /// query's order, executes it and owns it.
    /// </summary>
    public static CacheCommand CheckNB(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsKopfAF_CheckNB" + "(?, ?, ?, ?)}", conn);
        return cmd;
    }

    /// <summary>
    /// Three placeholders, so three parameters are bound before execution.
    /// </summary>
    public static CacheCommand ListeAuftrIdsByVZ(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsKopfAF_ListeAuftrIdsByVZ" + "(?, ?, ?)}", conn);
        return cmd;
    }

    // used to register the csharp class for local queries (queries that have SqlProc and SqlName)
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    // ValidateRuntimMetaInfo: compare the server checksum and the client checksum to validate the runtime metainfo.
    // If server checksum is not equal to client checksum, then server and client are out of sync.
    // This basically reload the server definition to sync the client class with server class.
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { };
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that cached copy on every later call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    public override String ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
}
}
