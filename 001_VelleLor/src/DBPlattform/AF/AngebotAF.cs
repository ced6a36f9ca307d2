/*
 * Exposes one server-side class to .NET code over a Caché connection. Two static calls run the
 * server's %ClassName and %IsA class methods, and fourteen static factories each build, without
 * running it, a CacheCommand that calls one stored query by its SQL procedure name. The static
 * constructor fills the method and query checksum tables once and hands the type to
 * CacheConnection.AddClientTypeDescr. ValidateRuntimeMetaInfo later passes those tables, the class
 * checksum and the property lists to the connection's runtime class definition. Both class-method
 * calls use the connection's signature object, so each holds a lock on the connection for its
 * whole round trip.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF {

/// <summary>
/// Only the constructors that take a connection bind an instance through Init; every query and
/// class method here is static and needs no instance.
/// </summary>
public class AngebotAF : CacheObject
{

    public const String ServerClassName = "DBPlattform.AF.AngebotAF";
    /// <summary>
    /// Passed to Validate as this side's checksum for the whole class; the per-method and per-query
    /// values sit in the two dictionaries below.
    /// </summary>
    public const long ClassCheckSum = 0xC24EL;
    private static Dictionary<String, int> CheckSumMethodDict;
    private static Dictionary<String, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and fills it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key, so
    /// every method and query name may appear only once; the capacities 2 and 14 equal the number
    /// of entries added below.
    /// </summary>
    static AngebotAF()
    {
        CheckSumMethodDict = new Dictionary<String, int>(2);
        CheckSumQueryDict = new Dictionary<String, int>(14);
        // Created empty and never filled, so both property lists that reach Validate are empty.
        PropertyInfoColn = new List<PropertyInfo>(0);
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof( AngebotAF ));
        CheckSumMethodDict.Add("%ClassName", 0x12F5);
        CheckSumMethodDict.Add("%IsA", 0xA011);
        // Each query name here matches one static factory below, whose SQL procedure name is
        // DBPlattform_AF.AngebotAF_ followed by this name.
        CheckSumQueryDict.Add("GetAngebotsmenge", 0x1E6A);
        CheckSumQueryDict.Add("GetAngebotsmengeXNetGui", 0xE6F2);
        CheckSumQueryDict.Add("GetMenge", 0xC667);
        CheckSumQueryDict.Add("GetMengeProv", 0x5072);
        CheckSumQueryDict.Add("GetSumAngMenge", 0xD716);
        CheckSumQueryDict.Add("GetSumAngMengeXNetGui", 0xB85E);
        CheckSumQueryDict.Add("ListAngebotBestErfArtikel", 0xA7F5);
        CheckSumQueryDict.Add("ListAngebotBestErfLieferant", 0x6727);
        CheckSumQueryDict.Add("ListAngebotPerDatum", 0xB8F4);
        CheckSumQueryDict.Add("ListAngebotsPlanTage", 0xFA4A);
        CheckSumQueryDict.Add("ListAngebotsPlanTageGrp", 0xDFD);
        CheckSumQueryDict.Add("ListAngebotsPlanWeek", 0xC6C7);
        CheckSumQueryDict.Add("ListZusatzangebotPerDatum", 0x1064);
        CheckSumQueryDict.Add("ListeByProduzentVZArtikel", 0x4153);
    }

    /// <summary>
    /// Leaves the object unbound, because Init is never called.
    /// </summary>
    public AngebotAF()
    {
    }

    /// <summary>
    /// args are forwarded unchanged to Init after the server class name.
    /// </summary>
    public AngebotAF(CacheConnection conn, params Object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public AngebotAF(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Locks the connection, takes its signature, declares a string result, adds fullname as the
    /// only argument, runs the call and reads the result. The finally block clears the signature
    /// and runs PostProcessing even if the call throws, so the next call on the same connection
    /// starts from an empty signature.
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
                // The cast matches the tString return type set above; changing one without the
                // other makes this throw InvalidCastException.
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }

        }
    }

    /// <summary>
    /// Same lock, signature and cleanup sequence as SysClassName, but it calls %IsA with isclass
    /// and reads an integer result.
    /// </summary>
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
    /// Builds the command but does not run it; the caller binds five positional parameters in the
    /// server query's order, executes the command and owns it. The text uses the ODBC call escape
    /// with the query's SQL procedure name.
    /// </summary>
    public static CacheCommand GetAngebotsmenge(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_GetAngebotsmenge" + "(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand GetAngebotsmengeXNetGui(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_GetAngebotsmengeXNetGui" + "(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand GetMenge(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_GetMenge" + "(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand GetMengeProv(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_GetMengeProv" + "(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    /// <summary>
    /// Six placeholders here, so the caller binds six parameters before executing.
    /// </summary>
    public static CacheCommand GetSumAngMenge(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_GetSumAngMenge" + "(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand GetSumAngMengeXNetGui(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_GetSumAngMengeXNetGui" + "(?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListAngebotBestErfArtikel(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListAngebotBestErfArtikel" + "(?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListAngebotBestErfLieferant(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListAngebotBestErfLieferant" + "(?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListAngebotPerDatum(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListAngebotPerDatum" + "(?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListAngebotsPlanTage(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListAngebotsPlanTage" + "(?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListAngebotsPlanTageGrp(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListAngebotsPlanTageGrp" + "(?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListAngebotsPlanWeek(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListAngebotsPlanWeek" + "(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListZusatzangebotPerDatum(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListZusatzangebotPerDatum" + "(?, ?, ?)}", conn);
        return cmd;
    }

    /// <summary>
    /// Seven placeholders, the most of any query in this class.
    /// </summary>
    public static CacheCommand ListeByProduzentVZArtikel(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AngebotAF_ListeByProduzentVZArtikel" + "(?, ?, ?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    // used to register the csharp class for local queries (queries that have SqlProc and SqlName)
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point to the static method, so code holding only a CacheObject reference can
    /// reach this class's registration.
    /// </summary>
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
    /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
    /// that same instance, so entries added to PropertyInfoColn afterwards would not appear.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the dotted server class name, not the underscored prefix used in the query call
    /// strings.
    /// </summary>
    public override String ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
}
}
