/*
 * Exposes the server class's position queries and two system class methods to .NET. SysClassName
 * and SysIsA lock the connection, fill its signature, run %ClassName or %IsA, and clear the
 * signature in finally. The nine query factories each wrap a fixed ODBC call string in a
 * CacheCommand for the caller to bind and run. The static constructor records the method and query
 * checksums that ValidateRuntimeMetaInfo hands, with the class checksum, to the connection's
 * GenRuntimeClassDef, and it registers the type through CacheConnection.AddClientTypeDescr.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF {

public class AuftragsPosAF : CacheObject
{

    public const String ServerClassName = "DBPlattform.AF.AuftragsPosAF";
    public const long ClassCheckSum = 0xC24EL;
    private static Dictionary<String, int> CheckSumMethodDict;
    private static Dictionary<String, int> CheckSumQueryDict;
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Capacities 2 and 9 equal the entries added. Dictionary.Add throws ArgumentException on a
    /// duplicate name, which fails the type initializer, and every later use of the class then
    /// throws TypeInitializationException.
    /// </summary>
    static AuftragsPosAF()
    {
        CheckSumMethodDict = new Dictionary<String, int>(2);
        CheckSumQueryDict = new Dictionary<String, int>(9);
        // Stays empty, so the class has no client-side properties to check.
        PropertyInfoColn = new List<PropertyInfo>(0);
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof( AuftragsPosAF ));
        CheckSumMethodDict.Add("%ClassName", 0x12F5);
        CheckSumMethodDict.Add("%IsA", 0xA011);
        // Each key names one factory below; its SQL procedure is DBPlattform_AF.AuftragsPosAF_
        // plus that key.
        CheckSumQueryDict.Add("ListPosPerDatumArtikel", 0xDE82);
        CheckSumQueryDict.Add("ListeArtikelByKopf", 0xF2D2);
        CheckSumQueryDict.Add("ListeArtikelByKopfDruck", 0x9C92);
        CheckSumQueryDict.Add("ListeBudgetTage", 0xB76E);
        CheckSumQueryDict.Add("ListeBudgetTageGrp", 0x5688);
        CheckSumQueryDict.Add("ListeBudgetWoche", 0x2CF6);
        CheckSumQueryDict.Add("ListeFehlmengenAlleVZ", 0xA440);
        CheckSumQueryDict.Add("ListeOnePos", 0x1EE1);
        CheckSumQueryDict.Add("ListePositionenByKopf", 0xBBEB);
    }

    public AuftragsPosAF()
    {
    }

    /// <summary>
    /// Forwards args to Init after the server class name; an instance made with the parameterless
    /// constructor is never bound.
    /// </summary>
    public AuftragsPosAF(CacheConnection conn, params Object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    public AuftragsPosAF(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Order used here: set the return type, add fullname, run the call, read the result. The
    /// finally block then clears the signature, so the result is read before it runs.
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

    /// <summary>
    /// Calls %IsA with isclass as its single argument; the integer result comes back as long?.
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

    public static CacheCommand ListPosPerDatumArtikel(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListPosPerDatumArtikel" + "(?, ?, ?)}", conn);
        return cmd;
    }

    /// <summary>
    /// The only query with a single placeholder; the caller binds one parameter before executing.
    /// </summary>
    public static CacheCommand ListeArtikelByKopf(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListeArtikelByKopf" + "(?)}", conn);
        return cmd;
    }

    public static CacheCommand ListeArtikelByKopfDruck(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListeArtikelByKopfDruck" + "(?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListeBudgetTage(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListeBudgetTage" + "(?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListeBudgetTageGrp(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListeBudgetTageGrp" + "(?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListeBudgetWoche(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListeBudgetWoche" + "(?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListeFehlmengenAlleVZ(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListeFehlmengenAlleVZ" + "(?, ?)}", conn);
        return cmd;
    }

    /// <summary>
    /// Five placeholders, the most in this class; bind them in order before executing.
    /// </summary>
    public static CacheCommand ListeOnePos(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListeOnePos" + "(?, ?, ?, ?, ?)}", conn);
        return cmd;
    }

    public static CacheCommand ListePositionenByKopf(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand(
        "{ call " + "DBPlattform_AF.AuftragsPosAF_ListePositionenByKopf" + "(?, ?, ?)}", conn);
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
        // Looks up the runtime definition by the dotted class name, not the underscored SQL name.
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { };
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies the empty PropertyInfoColn once and returns the same list on every later call.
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
